/*
 * Keeps one settings object and two ThriftService instances built on it, a chief service and an
 * event service. Because both share that object, an address, port or auth ID written through
 * either one is seen by both. Sessions from CreateNewSession see it too. Setup goes through the
 * two-argument constructor, InitSessionParam or InitSessionParamFindIP. Both init methods reset
 * the services, so their next InitOpen connects to the new address. The FindIP path first turns
 * the given name into an IPv4 address and tells whether it belongs to this machine.
 */
namespace PrideTo.IPRecord.IPRThrift
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;

    using Thrift;
    using Thrift.Transport;

    /// <summary>
    /// Менеджер серивисов
    /// </summary>
    public class ThriftServiceManager
    {
        /// <summary>
        /// параметры сессиии 
        /// </summary>
        private ThriftServiceSessionParam SessionParam;


        /// <summary>
        /// Получить IP
        /// </summary>
        /// <param name="iphe"></param>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static string GetIP(ref IPHostEntry iphe, string ip)
        {
            IPAddress aux;
            // An input that already parses as an IPv4 address is returned as given, and the host
            // entry is not consulted.
            if (IPAddress.TryParse(ip, out aux))
            {
                if (aux.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip;
                }
            }

            var ips = iphe.AddressList.Where(s => s.AddressFamily == AddressFamily.InterNetwork);
            IPAddress res = ips.FirstOrDefault();
            if (res != null)
            {
                ip = res.ToString();
            }

            return ip;
        }

        /// <summary>
        /// Создать сервис , передав параметры последней конекации
        /// </summary>
        /// <returns></returns>
        public ThriftService CreateNewSession()
        {
            // The new service shares the manager's settings, including the current auth ID, but
            // has its own transport and lock and needs its own InitOpen.
            return new ThriftService(this.SessionParam);
        }

        /// <summary>
        /// Главный сервис
        /// </summary>
        public ThriftService ChiefService { get; private set; }

        /// <summary>
        /// Сервис доступа к живым данным
        /// </summary>
        public ThriftService EventService { get; private set; }

        /// <summary>
        /// Инициализировать оба сервиса, для последующих поключений
        /// </summary>
        /// <param name="connectStr">строка истойчника данных</param>
        /// <param name="port">порт</param>
        public void InitSessionParam(string connectStr, int port)
        {
            // Both existing services hold this same object, so the new address and port apply to
            // them at once.
            this.SessionParam.ConnectStr = connectStr;
            this.SessionParam.Port = port;
            if (this.ChiefService == null)
                this.ChiefService = new ThriftService(this.SessionParam);
            if (this.EventService == null)
                this.EventService = new ThriftService(this.SessionParam);

            // Reset closes each transport and clears its init flag. Without it, InitOpen would
            // keep the old socket, since it only builds a new TSocket when not initialised.
            this.ChiefService.Reset();
            this.EventService.Reset();
        }

        /// <summary>
        /// Найти IP
        /// </summary>
        /// <param name="connstr"></param>
        /// <param name="ip"></param>
        /// <param name="host"></param>
        /// <param name="islocal"></param>
        protected void FillIPv4Host(string connstr, ref string ip, ref string host, ref bool islocal)
        {
            try
            {
                // ip gets the trimmed input before the lookup. If DNS fails, the caller still gets
                // that string, and host and islocal keep the caller's values.
                ip = connstr.Trim();
                IPHostEntry iphe = Dns.GetHostEntry(connstr);

                ip = GetIP(ref iphe, ip);

                host = iphe.HostName;

                islocal = this.IsLocalIpAddress(iphe);
            }
            catch (Exception er)
            {
                // Lookup errors are only traced as warnings and never reach the caller.
                System.Diagnostics.Trace.TraceWarning(er.Message);
            } 
        }       

        /// <summary>
        /// Проверить локальность адреса
        /// </summary>
        /// <param name="iphoste"></param>
        /// <returns></returns>
        protected bool IsLocalIpAddress(IPHostEntry iphoste)
        {
            try
            {
                // The result is true if any address of the entry is loopback or equals one of this
                // machine's own addresses. Any error here yields false.
                IPAddress[] hostIPs = Dns.GetHostAddresses(Dns.GetHostName());
                foreach (IPAddress hostIP in iphoste.AddressList)
                {
                    // is localhost
                    if (IPAddress.IsLoopback(hostIP))
                        return true;

                    // is local address
                    foreach (IPAddress localIP in hostIPs)
                    {
                        if (hostIP.Equals(localIP))
                            return true;
                    }
                }
            }
            catch (Exception er)
            {
                System.Diagnostics.Trace.TraceWarning(er.Message);
            } 

            return false;
        }

        /// <summary>
        /// Иниц параметров подключения
        /// </summary>
        /// <param name="connectStr"></param>
        /// <param name="port"></param>
        /// <param name="ip"></param>
        /// <param name="host"></param>
        /// <param name="islocal"></param>
        public void InitSessionParamFindIP(string connectStr, int port, ref string ip, ref string host, ref bool islocal)
        {
            FillIPv4Host(connectStr, ref ip, ref host, ref islocal);

            // The resolved IPv4 string, not the original name, becomes the address the services
            // connect to.
            this.SessionParam.ConnectStr = ip;
            this.SessionParam.Port = port;
            if (ChiefService == null)
                ChiefService = new ThriftService(this.SessionParam);
            if (EventService == null)
                EventService = new ThriftService(this.SessionParam);

            ChiefService.Reset();
            EventService.Reset();
        }

        /// <summary>
        /// Открыть сервисы
        /// </summary>
        public void OpenChiefAndEventService()
        {
            // The parameterless constructor leaves both services null until one of the
            // InitSessionParam methods runs.
            if (ChiefService == null || EventService == null)
                throw new Exception(
                    "ChiefService или EventService не проинициализированы. Вызовите InitSessionParam().");
            ChiefService.InitOpen();
            EventService.InitOpen();
        }

        /// <summary>
        /// Закрыть сервисы
        /// </summary>
        public void CloseChiefAndEventService()
        {
            if (ChiefService == null || EventService == null)
                throw new Exception(
                    "ChiefService или EventService не проинициализированы. Вызовите InitSessionParam().");

            // Close leaves each init flag set, so later calls still pass CheckInit and Open or
            // InitOpen can reopen the socket.
            EventService.Close();
            ChiefService.Close();
        }

        /// <summary>
        /// конструктор
        /// </summary>
        public ThriftServiceManager()
        {
            SessionParam = new ThriftServiceSessionParam();
        }

        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="connectStr">ip адрес сервера</param>
        /// <param name="port">порт</param>
        public ThriftServiceManager(string connectStr, int port)
        {
            SessionParam = new ThriftServiceSessionParam(connectStr, port);
            ChiefService = new ThriftService(SessionParam);
            EventService = new ThriftService(SessionParam);
        }
    }
}
