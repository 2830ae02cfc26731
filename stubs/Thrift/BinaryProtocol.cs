// Stand-in for Apache Thrift's synchronous C# runtime (the served ApacheThrift package is async-only): only what this project calls.
using System;
using System.Buffers.Binary;
using System.Text;
using Thrift.Transport;

namespace Thrift.Protocol
{
    public class TBinaryProtocol : TProtocol
    {
        private const uint VersionMask = 0xffff0000;
        private const uint Version1 = 0x80010000;

        private readonly byte[] buffer = new byte[8];

        /// <summary>
        /// Takes no strict-read or strict-write flags. Thrift's constructor that takes only a
        /// transport uses strict writes and non-strict reads, and this one writes the same
        /// versioned header.
        /// </summary>
        public TBinaryProtocol(TTransport trans)
            : base(trans)
        {
        }

        public override void WriteMessageBegin(TMessage message)
        {
            WriteI32(unchecked((int)(Version1 | (uint)message.Type)));
            WriteString(message.Name);
            WriteI32(message.SeqID);
        }

        public override void WriteMessageEnd()
        {
        }

        public override void WriteStructBegin(TStruct struc)
        {
        }

        public override void WriteStructEnd()
        {
        }

        public override void WriteFieldBegin(TField field)
        {
            WriteByte((sbyte)field.Type);
            WriteI16(field.ID);
        }

        public override void WriteFieldEnd()
        {
        }

        public override void WriteFieldStop()
        {
            WriteByte((sbyte)TType.Stop);
        }

        public override void WriteListBegin(TList list)
        {
            WriteByte((sbyte)list.ElementType);
            WriteI32(list.Count);
        }

        public override void WriteListEnd()
        {
        }

        public override void WriteBool(bool b)
        {
            WriteByte(b ? (sbyte)1 : (sbyte)0);
        }

        public override void WriteByte(sbyte b)
        {
            buffer[0] = (byte)b;
            Transport.Write(buffer, 0, 1);
        }

        public override void WriteI16(short i16)
        {
            BinaryPrimitives.WriteInt16BigEndian(buffer, i16);
            Transport.Write(buffer, 0, 2);
        }

        public override void WriteI32(int i32)
        {
            BinaryPrimitives.WriteInt32BigEndian(buffer, i32);
            Transport.Write(buffer, 0, 4);
        }

        public override void WriteI64(long i64)
        {
            BinaryPrimitives.WriteInt64BigEndian(buffer, i64);
            Transport.Write(buffer, 0, 8);
        }

        public override void WriteDouble(double d)
        {
            WriteI64(BitConverter.DoubleToInt64Bits(d));
        }

        public override void WriteString(string s)
        {
            // A null string or byte array is written here as an empty one. Thrift's
            // TBinaryProtocol passes it on to Encoding.UTF8.GetBytes or reads its Length, and both
            // throw on null.
            WriteBinary(Encoding.UTF8.GetBytes(s ?? string.Empty));
        }

        public override void WriteBinary(byte[] b)
        {
            b = b ?? Array.Empty<byte>();
            WriteI32(b.Length);
            Transport.Write(b, 0, b.Length);
        }

        public override TMessage ReadMessageBegin()
        {
            int size = ReadI32();
            // Here a message without the version word is refused with BAD_VERSION. Thrift's
            // TBinaryProtocol, when strict reads are off, accepts such an old-style message and
            // takes a non-negative first word as the length of the name.
            uint version = unchecked((uint)size) & VersionMask;
            if (version != Version1)
            {
                throw new TProtocolException(TProtocolException.BAD_VERSION, "Bad version in ReadMessageBegin: 0x" + version.ToString("x8"));
            }

            TMessageType type = (TMessageType)(size & 0xff);
            string name = ReadString();
            int seqid = ReadI32();
            return new TMessage(name, type, seqid);
        }

        public override void ReadMessageEnd()
        {
        }

        public override TStruct ReadStructBegin()
        {
            return new TStruct(string.Empty);
        }

        public override void ReadStructEnd()
        {
        }

        public override TField ReadFieldBegin()
        {
            TType type = (TType)(byte)ReadByte();
            short id = type == TType.Stop ? (short)0 : ReadI16();
            return new TField(string.Empty, type, id);
        }

        public override void ReadFieldEnd()
        {
        }

        public override TList ReadListBegin()
        {
            TType elementType = (TType)(byte)ReadByte();
            int count = ReadI32();
            if (count < 0)
            {
                throw new TProtocolException(TProtocolException.NEGATIVE_SIZE, "Negative list size: " + count);
            }

            return new TList(elementType, count);
        }

        public override void ReadListEnd()
        {
        }

        public override bool ReadBool()
        {
            return ReadByte() == 1;
        }

        public override sbyte ReadByte()
        {
            Transport.ReadAll(buffer, 0, 1);
            return (sbyte)buffer[0];
        }

        public override short ReadI16()
        {
            Transport.ReadAll(buffer, 0, 2);
            return BinaryPrimitives.ReadInt16BigEndian(buffer);
        }

        public override int ReadI32()
        {
            Transport.ReadAll(buffer, 0, 4);
            return BinaryPrimitives.ReadInt32BigEndian(buffer);
        }

        public override long ReadI64()
        {
            Transport.ReadAll(buffer, 0, 8);
            return BinaryPrimitives.ReadInt64BigEndian(buffer);
        }

        public override double ReadDouble()
        {
            return BitConverter.Int64BitsToDouble(ReadI64());
        }

        public override string ReadString()
        {
            return Encoding.UTF8.GetString(ReadBinary());
        }

        public override byte[] ReadBinary()
        {
            int size = ReadI32();
            if (size < 0)
            {
                throw new TProtocolException(TProtocolException.NEGATIVE_SIZE, "Negative string size: " + size);
            }

            return ReadBytes(size);
        }

        private byte[] ReadBytes(int size)
        {
            byte[] bytes = new byte[size];
            Transport.ReadAll(bytes, 0, size);
            return bytes;
        }
    }
}
