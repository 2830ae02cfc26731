// Stand-in for Apache Thrift's synchronous C# runtime (the served ApacheThrift package is async-only): only what this project calls.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Thrift.Transport
{
    public class TTransportException : TException
    {
        public enum ExceptionType
        {
            Unknown,
            NotOpen,
            AlreadyOpen,
            TimedOut,
            EndOfFile
        }

        public TTransportException(ExceptionType type, string message)
            : base(message)
        {
            Type = type;
        }

        public TTransportException(ExceptionType type, string message, Exception inner)
            : base(message, inner)
        {
            Type = type;
        }

        public ExceptionType Type { get; }
    }

    public abstract class TTransport : IDisposable
    {
        public abstract bool IsOpen { get; }

        public abstract void Open();

        public abstract void Close();

        public abstract int Read(byte[] buf, int off, int len);

        public abstract void Write(byte[] buf, int off, int len);

        public virtual void Flush()
        {
        }

        public int ReadAll(byte[] buf, int off, int len)
        {
            int got = 0;
            while (got < len)
            {
                int ret = Read(buf, off + got, len - got);
                if (ret <= 0)
                {
                    throw new TTransportException(TTransportException.ExceptionType.EndOfFile, "Cannot read, remote side has closed");
                }

                got += ret;
            }

            return got;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class TSocket : TTransport
    {
        private const int BufferSize = 8192;

        private TcpClient client;
        private NetworkStream inputStream;
        private BufferedStream outputStream;

        public TSocket(string host, int port, int timeout)
        {
            Host = host;
            Port = port;
            Timeout = timeout;
        }

        public TSocket(TcpClient client)
        {
            this.client = client;
            if (client.Connected)
            {
                inputStream = client.GetStream();
                outputStream = new BufferedStream(inputStream, BufferSize);
            }
        }

        public string Host { get; }

        public int Port { get; }

        public int Timeout { get; }

        public override bool IsOpen
        {
            get { return client != null && client.Connected; }
        }

        public override void Open()
        {
            if (IsOpen)
            {
                throw new TTransportException(TTransportException.ExceptionType.AlreadyOpen, "Socket already connected");
            }

            if (string.IsNullOrEmpty(Host))
            {
                throw new TTransportException(TTransportException.ExceptionType.NotOpen, "Cannot open null host");
            }

            Close();
            client = new TcpClient();
            client.SendTimeout = Timeout;
            client.ReceiveTimeout = Timeout;
            try
            {
                if (Timeout > 0)
                {
                    Task connect = client.ConnectAsync(Host, Port);
                    // Here a connect that does not finish within Timeout milliseconds throws a
                    // SocketException with TimedOut. Thrift's TSocket reports the same case as a
                    // TTransportException of type TimedOut.
                    if (Task.WaitAny(new[] { connect }, Timeout) < 0)
                    {
                        throw new SocketException((int)SocketError.TimedOut);
                    }

                    connect.GetAwaiter().GetResult();
                }
                else
                {
                    client.Connect(Host, Port);
                }

                inputStream = client.GetStream();
                outputStream = new BufferedStream(inputStream, BufferSize);
            }
            catch
            {
                Close();
                throw;
            }
        }

        public override void Close()
        {
            outputStream = null;
            if (inputStream != null)
            {
                inputStream.Dispose();
                inputStream = null;
            }

            if (client != null)
            {
                client.Close();
                client = null;
            }
        }

        public override int Read(byte[] buf, int off, int len)
        {
            if (inputStream == null)
            {
                throw new TTransportException(TTransportException.ExceptionType.NotOpen, "Cannot read from closed socket");
            }

            try
            {
                return inputStream.Read(buf, off, len);
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                throw Translate(ex, "read");
            }
        }

        public override void Write(byte[] buf, int off, int len)
        {
            if (outputStream == null)
            {
                throw new TTransportException(TTransportException.ExceptionType.NotOpen, "Cannot write to closed socket");
            }

            try
            {
                outputStream.Write(buf, off, len);
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                throw Translate(ex, "write");
            }
        }

        public override void Flush()
        {
            if (outputStream == null)
            {
                throw new TTransportException(TTransportException.ExceptionType.NotOpen, "Cannot flush closed socket");
            }

            try
            {
                outputStream.Flush();
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                throw Translate(ex, "flush");
            }
        }

        private static TTransportException Translate(Exception ex, string operation)
        {
            if (ex is ObjectDisposedException)
            {
                return new TTransportException(TTransportException.ExceptionType.NotOpen, "Cannot " + operation + ", socket is closed", ex);
            }

            SocketException socketError = ex as SocketException ?? ex.InnerException as SocketException;
            TTransportException.ExceptionType type = TTransportException.ExceptionType.Unknown;
            if (socketError != null)
            {
                switch (socketError.SocketErrorCode)
                {
                    case SocketError.TimedOut:
                    case SocketError.WouldBlock:
                        type = TTransportException.ExceptionType.TimedOut;
                        break;
                    case SocketError.ConnectionReset:
                    case SocketError.ConnectionAborted:
                    case SocketError.Shutdown:
                    case SocketError.NotConnected:
                    case SocketError.Disconnecting:
                        type = TTransportException.ExceptionType.EndOfFile;
                        break;
                }
            }

            return new TTransportException(type, "Socket " + operation + " failed: " + ex.Message, ex);
        }
    }
}
