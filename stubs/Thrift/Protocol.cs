// Stand-in for Apache Thrift's synchronous C# runtime (the served ApacheThrift package is async-only): only what this project calls.
using System;
using Thrift.Transport;

namespace Thrift.Protocol
{
    public enum TType : byte
    {
        Stop = 0,
        Void = 1,
        Bool = 2,
        Byte = 3,
        Double = 4,
        I16 = 6,
        I32 = 8,
        I64 = 10,
        String = 11,
        Struct = 12,
        Map = 13,
        Set = 14,
        List = 15
    }

    public enum TMessageType
    {
        Call = 1,
        Reply = 2,
        Exception = 3,
        Oneway = 4
    }

    public struct TMessage
    {
        public TMessage(string name, TMessageType type, int seqid)
        {
            Name = name;
            Type = type;
            SeqID = seqid;
        }

        public string Name { get; set; }

        public TMessageType Type { get; set; }

        public int SeqID { get; set; }
    }

    public struct TStruct
    {
        public TStruct(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    public struct TField
    {
        public TField(string name, TType type, short id)
        {
            Name = name;
            Type = type;
            ID = id;
        }

        public string Name { get; set; }

        public TType Type { get; set; }

        public short ID { get; set; }
    }

    public struct TList
    {
        public TList(TType elementType, int count)
        {
            ElementType = elementType;
            Count = count;
        }

        public TType ElementType { get; set; }

        public int Count { get; set; }
    }

    public interface TAbstractBase
    {
        void Write(TProtocol oprot);
    }

    public interface TBase : TAbstractBase
    {
        void Read(TProtocol iprot);
    }

    public class TProtocolException : TException
    {
        public const int UNKNOWN = 0;
        public const int INVALID_DATA = 1;
        public const int NEGATIVE_SIZE = 2;
        public const int SIZE_LIMIT = 3;
        public const int BAD_VERSION = 4;
        public const int NOT_IMPLEMENTED = 5;
        public const int DEPTH_LIMIT = 6;

        public TProtocolException(int type, string message)
            : base(message)
        {
            Type = type;
        }

        public int Type { get; }
    }

    /// <summary>
    /// Declares no map or set methods such as WriteMapBegin or ReadSetBegin, which Thrift's
    /// TProtocol declares. A struct with a map or set field therefore has nothing to call here to
    /// read or write that field.
    /// </summary>
    public abstract class TProtocol : IDisposable
    {
        private const int RecursionLimit = 64;

        private int recursionDepth;

        protected TProtocol(TTransport trans)
        {
            Transport = trans;
        }

        public TTransport Transport { get; }

        public void IncrementRecursionDepth()
        {
            if (recursionDepth >= RecursionLimit)
            {
                throw new TProtocolException(TProtocolException.DEPTH_LIMIT, "Depth limit exceeded");
            }

            recursionDepth++;
        }

        public void DecrementRecursionDepth()
        {
            recursionDepth--;
        }

        public void Dispose()
        {
            Transport?.Dispose();
        }

        public abstract void WriteMessageBegin(TMessage message);

        public abstract void WriteMessageEnd();

        public abstract void WriteStructBegin(TStruct struc);

        public abstract void WriteStructEnd();

        public abstract void WriteFieldBegin(TField field);

        public abstract void WriteFieldEnd();

        public abstract void WriteFieldStop();

        public abstract void WriteListBegin(TList list);

        public abstract void WriteListEnd();

        public abstract void WriteBool(bool b);

        public abstract void WriteByte(sbyte b);

        public abstract void WriteI16(short i16);

        public abstract void WriteI32(int i32);

        public abstract void WriteI64(long i64);

        public abstract void WriteDouble(double d);

        public abstract void WriteString(string s);

        public abstract void WriteBinary(byte[] b);

        public abstract TMessage ReadMessageBegin();

        public abstract void ReadMessageEnd();

        public abstract TStruct ReadStructBegin();

        public abstract void ReadStructEnd();

        public abstract TField ReadFieldBegin();

        public abstract void ReadFieldEnd();

        public abstract TList ReadListBegin();

        public abstract void ReadListEnd();

        public abstract bool ReadBool();

        public abstract sbyte ReadByte();

        public abstract short ReadI16();

        public abstract int ReadI32();

        public abstract long ReadI64();

        public abstract double ReadDouble();

        public abstract string ReadString();

        public abstract byte[] ReadBinary();
    }

    public static class TProtocolUtil
    {
        public static void Skip(TProtocol prot, TType type)
        {
            prot.IncrementRecursionDepth();
            try
            {
                switch (type)
                {
                    case TType.Bool:
                        prot.ReadBool();
                        break;
                    case TType.Byte:
                        prot.ReadByte();
                        break;
                    case TType.I16:
                        prot.ReadI16();
                        break;
                    case TType.I32:
                        prot.ReadI32();
                        break;
                    case TType.I64:
                        prot.ReadI64();
                        break;
                    case TType.Double:
                        prot.ReadDouble();
                        break;
                    case TType.String:
                        prot.ReadBinary();
                        break;
                    case TType.Struct:
                        prot.ReadStructBegin();
                        while (true)
                        {
                            TField field = prot.ReadFieldBegin();
                            if (field.Type == TType.Stop)
                            {
                                break;
                            }

                            Skip(prot, field.Type);
                            prot.ReadFieldEnd();
                        }

                        prot.ReadStructEnd();
                        break;
                    case TType.List:
                        TList list = prot.ReadListBegin();
                        for (int i = 0; i < list.Count; i++)
                        {
                            Skip(prot, list.ElementType);
                        }

                        prot.ReadListEnd();
                        break;
                    // With no ReadSetBegin or ReadMapBegin to call, set and map headers are read
                    // directly in the binary protocol's layout: element type byte or bytes, then
                    // an i32 count. Thrift's Skip goes through the protocol's own set and map
                    // methods instead.
                    case TType.Set:
                        TType elementType = (TType)(byte)prot.ReadByte();
                        int setCount = ReadCount(prot);
                        for (int i = 0; i < setCount; i++)
                        {
                            Skip(prot, elementType);
                        }

                        break;
                    case TType.Map:
                        TType keyType = (TType)(byte)prot.ReadByte();
                        TType valueType = (TType)(byte)prot.ReadByte();
                        int mapCount = ReadCount(prot);
                        for (int i = 0; i < mapCount; i++)
                        {
                            Skip(prot, keyType);
                            Skip(prot, valueType);
                        }

                        break;
                    default:
                        throw new TProtocolException(TProtocolException.INVALID_DATA, "Cannot skip type " + type);
                }
            }
            finally
            {
                prot.DecrementRecursionDepth();
            }
        }

        private static int ReadCount(TProtocol prot)
        {
            int count = prot.ReadI32();
            if (count < 0)
            {
                throw new TProtocolException(TProtocolException.NEGATIVE_SIZE, "Negative size: " + count);
            }

            return count;
        }
    }
}
