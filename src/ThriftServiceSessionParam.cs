/*
 * Holds the server address, port and auth ID that every ThriftService built on this object shares.
 * Each property reads under the shared read lock of one ReaderWriterLockSlim and writes under its
 * exclusive write lock, so many threads can read at once while a write waits for them.
 */
namespace PrideTo.IPRecord.IPRThrift
{
    using System.Net.Sockets;
    using System.Threading;

    using IPRecordService;
    using IPRecordTypes;
    using Thrift;
    using Thrift.Protocol;
    using Thrift.Transport;

    /// <summary>
    /// Параметры сессии для сервисов thrift
    /// </summary>
    public class ThriftServiceSessionParam
    {
        /// <summary>
        /// адрес сервера
        /// </summary>
        protected string _connectStr;

        /// <summary>
        /// Порт
        /// </summary>
        public int _port;

        /// <summary>
        /// ИД авторизации
        /// </summary>
        public IPR_AuthID _authID;

        /// <summary>
        /// конструктор
        /// </summary>
        public ThriftServiceSessionParam()
        {

        }

        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="connectStr">ip адрес сервера</param>
        /// <param name="port">порт соедниения</param>
        public ThriftServiceSessionParam(string connectStr, int port)
        {
            // The auth ID keeps its default here until it is assigned, for example by
            // ThriftService.Authenticate.
            _connectStr = connectStr;
            _port = port;
        }

        /// <summary>
        /// Замок синхронизации
        /// </summary>
        protected readonly ReaderWriterLockSlim slimrwlock = new ReaderWriterLockSlim();

        /// <summary>
        /// Строка к поторой подключаемся
        /// </summary>
        public string ConnectStr
        {
            get
            {
                // Releasing in finally keeps the lock from staying held if anything inside throws;
                // every accessor here follows this pattern.
                this.slimrwlock.EnterReadLock();
                try
                {
                    return this._connectStr;
                }
                finally
                {
                    this.slimrwlock.ExitReadLock();
                }
            }

            set
            {
                // A write waits for current readers to leave and holds off new readers until it
                // finishes.
                this.slimrwlock.EnterWriteLock();
                try
                {
                    this._connectStr = value;
                }
                finally
                {
                    this.slimrwlock.ExitWriteLock();
                }
            }
        }

        /// <summary>
        /// порт
        /// </summary>
        public int Port
        {
            get
            {
                this.slimrwlock.EnterReadLock();
                try
                {
                    return this._port;
                }
                finally
                {
                    this.slimrwlock.ExitReadLock();
                }
            }

            set
            {
                this.slimrwlock.EnterWriteLock();
                try
                {
                    this._port = value;
                }
                finally
                {
                    this.slimrwlock.ExitWriteLock();
                }
            }
        }

        /// <summary>
        /// ИД авторизации
        /// </summary>
        public IPR_AuthID AuthID
        {
            get
            {
                // Every ThriftService call that sends the auth ID reads it here, so calls from
                // different services can read it together without blocking.
                this.slimrwlock.EnterReadLock();
                try
                {
                    return this._authID;
                }
                finally
                {
                    this.slimrwlock.ExitReadLock();
                }
            }

            set
            {
                // ThriftService.Authenticate writes the ID the server returned, which makes it
                // visible to every service sharing this object.
                this.slimrwlock.EnterWriteLock();
                try
                {
                    this._authID = value;
                }
                finally
                {
                    this.slimrwlock.ExitWriteLock();
                }
            }
        }
    }
}
