// Stand-in for Apache Thrift's synchronous C# runtime (the served ApacheThrift package is async-only): only what this project calls.
using System;
using Thrift.Protocol;

namespace Thrift
{
    public class TException : Exception
    {
        public TException()
        {
        }

        public TException(string message)
            : base(message)
        {
        }

        public TException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    public class TApplicationException : TException
    {
        /// <summary>
        /// Thrift also defines InvalidTransform, InvalidProtocol and UnsupportedClientType,
        /// numbered 8 to 10. They have no name here, so Read keeps such a type only as its number.
        /// </summary>
        public enum ExceptionType
        {
            Unknown = 0,
            UnknownMethod = 1,
            InvalidMessageType = 2,
            WrongMethodName = 3,
            BadSequenceID = 4,
            MissingResult = 5,
            InternalError = 6,
            ProtocolError = 7
        }

        private const short MessageFieldId = 1;
        private const short TypeFieldId = 2;

        private readonly string text;

        public TApplicationException()
        {
        }

        public TApplicationException(ExceptionType type, string message)
            : base(message)
        {
            Type = type;
            text = message;
        }

        public ExceptionType Type { get; }

        public static TApplicationException Read(TProtocol iprot)
        {
            string message = null;
            ExceptionType type = ExceptionType.Unknown;

            iprot.ReadStructBegin();
            while (true)
            {
                TField field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop)
                {
                    break;
                }

                if (field.ID == MessageFieldId && field.Type == TType.String)
                {
                    message = iprot.ReadString();
                }
                else if (field.ID == TypeFieldId && field.Type == TType.I32)
                {
                    type = (ExceptionType)iprot.ReadI32();
                }
                else
                {
                    TProtocolUtil.Skip(iprot, field.Type);
                }

                iprot.ReadFieldEnd();
            }

            iprot.ReadStructEnd();
            return new TApplicationException(type, message);
        }

        public void Write(TProtocol oprot)
        {
            oprot.WriteStructBegin(new TStruct("TApplicationException"));
            if (!string.IsNullOrEmpty(text))
            {
                oprot.WriteFieldBegin(new TField("message", TType.String, MessageFieldId));
                oprot.WriteString(text);
                oprot.WriteFieldEnd();
            }

            oprot.WriteFieldBegin(new TField("type", TType.I32, TypeFieldId));
            oprot.WriteI32((int)Type);
            oprot.WriteFieldEnd();
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
    }

    public interface TProcessor
    {
        bool Process(TProtocol iprot, TProtocol oprot);
    }
}
