namespace PrideTo.IPRecord.IPRThrift
{
    using System;
    using System.Collections.Generic;
    using System.Net.Sockets;

    using IPRecordService;
    using IPRecordTypes;

    using Thrift;
    using Thrift.Protocol;
    using Thrift.Transport;

    /// <summary>
    /// Класс обёртка для Thrift  
    /// Основное назначения обеспечить потоко-безопастный сервис
    /// </summary>
    public class ThriftService
    {
        /// <summary>
        /// таймаут
        /// </summary>
        private const int TIMEOUTMS = 600000;

        /// <summary>
        /// Транспорт
        /// </summary>
        protected TTransport _transport;

        /// <summary>
        /// Протокол
        /// </summary>
        protected TProtocol _protocol;

        /// <summary>
        /// Сервер
        /// </summary>
        protected IPRecordServerTrhift.Client _ipRecordServer;

        /// <summary>
        /// интерфейс 
        /// </summary>
        protected IPRecordServerTrhift.Client IpRecordServer
        {
            get
            {
                // Every interface call goes through this check, so calling a method before
                // InitOpen throws instead of writing to a null client.
                this.CheckInit();
                return this._ipRecordServer;
            }
        }

        /// <summary>
        /// Сессионные параметры
        /// </summary>
        public ThriftServiceSessionParam SessionParam { get; protected set; }

        /// <summary>
        /// Локер
        /// </summary>
        protected object _thriftlocker = new object();

        /// <summary>
        /// Флаг проинициализировали ли подключение
        /// </summary>
        private volatile bool _thriftinit = false;

        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="sessionParam"> Сессионные параметры</param>
        public ThriftService(ThriftServiceSessionParam sessionParam)
        {
            this.SessionParam = sessionParam;
        }

        /// <summary>
        /// Проверка проинциализированности подключения
        /// </summary>
        protected void CheckInit()
        {
            // The flag is volatile so a thread that did not run InitOpen still sees the latest
            // value without taking the lock.
            if (!this._thriftinit)
                throw new Exception(
                    "Соединение не проинициализировано. Перед использованием вызовите InitOpen().");
        }

        /// <summary>
        /// Требуется перед вызовом интерфейса для того чтобы связь было проинициализирована
        /// </summary>
        public void InitOpen()
        {
            lock (this._thriftlocker)
            {
                if (!this._thriftinit)
                {
                    // The socket, protocol and client are created only on first use or after Reset
                    // clears the flag; later calls reuse them and only reopen the socket.
                    this._transport = new TSocket(
                        this.SessionParam.ConnectStr, 
                        this.SessionParam.Port, 
                        TIMEOUTMS);
                    // The protocol and the generated client are bound to this transport, so
                    // replacing the transport without rebuilding both would leave the client
                    // writing to the old socket.
                    _protocol = new TBinaryProtocol(this._transport);
                    this._ipRecordServer = new IPRecordServerTrhift.Client(this._protocol);
                }

                try
                {
                    // Open on an already open transport is skipped, so calling InitOpen repeatedly
                    // is cheap and keeps the current connection.
                    if (!this._transport.IsOpen)
                        this._transport.Open();
                    // The flag is set only after a successful open; if opening fails, later calls
                    // through IpRecordServer keep failing in CheckInit.
                    this._thriftinit = true;
                }
                catch (SocketException er)
                {
                    // A socket that reports it is already connected is closed and reopened to get
                    // a fresh connection; a successful reopen marks the service initialised too.
                    if (er.SocketErrorCode == SocketError.IsConnected)
                    {
                        if (this._transport != null)
                        {
                            this._transport.Close();
                            this._transport.Open();
                            this._thriftinit = true;
                        }

                        return;
                    }

                    // Any other socket error reaches the caller with the flag unchanged.
                    throw;
                }
            }
        }

        /// <summary>
        /// Открыть транспорт
        /// </summary>
        public void Open()
        {
            lock (this._thriftlocker)
            {
                this.CheckInit();
                // Unlike InitOpen, this opens without checking IsOpen first, so calling it on an
                // open transport leaves the outcome to the transport.
                this._transport.Open();
            }
        }

        /// <summary>
        /// Закрыть транспорт
        /// </summary>
        public void Close()
        {
            lock (this._thriftlocker)
            {
                // Close keeps the initialised flag, so the next call must reopen the socket
                // through InitOpen or Open; otherwise it writes to a closed transport.
                if (this._transport != null)
                    this._transport.Close();
            }
        }

        /// <summary>
        /// Закрыть соединение
        /// </summary>
        public void Reset()
        {
            lock (this._thriftlocker)
            {
                if (this._transport != null)
                    this._transport.Close();
                // Clearing the flag makes the next InitOpen build a new socket from the current
                // session parameters, which is how a changed address or port takes effect.
                this._thriftinit = false;
            }
        }

        /// <summary>
        /// Потоко безопастный вызов функции
        /// </summary>
        /// <param name="func">функция</param>
        public void Execute(Action func)
        {
            // The lock is re-entrant for the same thread, so InitOpen and Close taking it again
            // inside this block do not deadlock.
            lock (this._thriftlocker)
            {
                try
                {
                    this.InitOpen();
                    // The socket is closed after every call, even on an exception, so each Execute
                    // pays for a fresh connection and nothing stays open between calls.
                    func();
                }
                finally
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Потоко безопастный вызов интерфейса
        /// </summary>
        public void Ping()
        {
            lock (this._thriftlocker)
            {
                // Every call holds the service lock for the whole round trip, so calls on one
                // service run one at a time and a slow call, up to the 600000 ms timeout, blocks
                // all others on it.
                this.IpRecordServer.Ping();
            }
        }

        /// <summary>
        /// Получить информацию об сервере
        /// </summary>
        /// <returns>Информация о сервере</returns>
        public IPR_ServerInfo GetServerInfo()
        {
            lock (this._thriftlocker)
            {
                // This call and GetLicenceParam pass no authorisation ID, so they work before
                // Authenticate.
                return this.IpRecordServer.GetServerInfo();
            }
        }

        /// <summary>
        /// Произвести авторизацию на эдектронном сервере
        /// </summary>
        /// <param name="authparam">параметры авторизации</param>
        public void Authenticate(IPR_AuthParam authparam)
        {
            lock (this._thriftlocker)
            {
                // The ID is written to the shared session parameters, so other services built from
                // the same object also use it.
                IPR_AuthenticationResult authRes = this.IpRecordServer.Authenticate(authparam);
                this.SessionParam.AuthID = authRes.AuthID;
            }
        }

        /// <summary>
        /// Сменить название сервера
        /// </summary>
        /// <param name="newname">новое имя</param>
        public void ChangeServerName(string newname)
        {
            lock (this._thriftlocker)
            {
                // All calls below pass the ID current at call time; before Authenticate that is
                // whatever AuthID holds, null by default.
                this.IpRecordServer.ChangeServerName(this.SessionParam.AuthID, newname);
            }
        }

        /// <summary>
        /// список устройств
        /// </summary>
        /// <returns>список устройств</returns>
        public List<IPR_DeviceInfo> ListDevices()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.ListDevices(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Добавить устройство
        /// </summary>
        /// <param name="addparam">параметры устройства</param>
        /// <returns>информация о добавленном устройстве</returns>
        public IPR_DeviceInfo AddDevice(IPR_AddDeviceParam addparam)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.AddDevice(this.SessionParam.AuthID, addparam);
            }
        }

        /// <summary>
        /// Получить список событий
        /// </summary>
        /// <returns>список событий</returns>
        public List<IPR_EventResult> ListEvents()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.ListEvents(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Получить список дсиков
        /// </summary>
        /// <param name="withUpdate">перепроверить список дисков</param>
        /// <returns>список дисков</returns>
        public List<IPR_Drive> GetListDrives(bool withUpdate)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetListDrives(this.SessionParam.AuthID, withUpdate);
            }
        }

        /// <summary>
        /// Добавить хранилище
        /// </summary>
        /// <param name="storageparam">параметры хранилища</param>
        public void AddStorage(IPR_StorageParam storageparam)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddStorage(this.SessionParam.AuthID, storageparam);
            }
        }

        /// <summary>
        /// Изменить хранилище
        /// </summary>
        /// <param name="storageparam">параметры хранилища с уже существущим ИД</param>
        public void ChangeStorage(IPR_StorageParam storageparam)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeStorage(this.SessionParam.AuthID, storageparam);
            }
        }

        /// <summary>
        /// удалить хранилище
        /// </summary>
        /// <param name="storageid">ИД хранилища</param>
        public void RemoveStorage(string storageid)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveStorage(this.SessionParam.AuthID, storageid);
            }
        }

        /// <summary>
        /// Добавить группу хранилищ
        /// </summary>
        /// <param name="groupstorage">Группа хранилищ</param>
        public void AddGroupStorage(IPR_GroupStorage groupstorage)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddGroupStorage(this.SessionParam.AuthID, groupstorage);
            }
        }

        /// <summary>
        /// Изменить группу хранилищ
        /// </summary>
        /// <param name="groupstorage">Группа хранилищ</param>
        public void ChangeGroupStorage(IPR_GroupStorage groupstorage)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeGroupStorage(this.SessionParam.AuthID, groupstorage);
            }
        }

        /// <summary>
        /// удалить группу хранилищ
        /// </summary>
        /// <param name="groupstorageid">ИД группы хранилищ</param>
        public void RemoveGroupStorage(string groupstorageid)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveGroupStorage(this.SessionParam.AuthID, groupstorageid);
            }
        }

        /// <summary>
        /// Получить список групп хранилищ
        /// </summary>
        /// <returns>список групп хранилищ</returns>
        public List<IPR_GroupStorage> GetGroupStorageList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetGroupStorageList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Получить список расписаний
        /// </summary>
        /// <returns>список расписаний</returns>
        public List<IPR_Schedule> ListSchedules()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.ListSchedules(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Добавить расписание
        /// </summary>
        /// <param name="schedule">данные расписания</param>
        public void AddSchedule(IPR_Schedule schedule)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddSchedule(this.SessionParam.AuthID, schedule);
            }
        }

        /// <summary>
        /// удалить расписание
        /// </summary>
        /// <param name="sch_id">Расписание</param>
        public void RemoveSchedule(string sch_id)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveSchedule(this.SessionParam.AuthID, sch_id);
            }
        }

        /// <summary>
        /// получить расписание
        /// </summary>
        /// <param name="sch_id">ИД расписания</param>
        /// <returns>данные расписания</returns>
        public IPR_Schedule GetSchedule(string sch_id)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetSchedule(this.SessionParam.AuthID, sch_id);
            }
        }

        /// <summary>
        /// Изменить параметры камеры
        /// </summary>
        /// <param name="camID">ИД камеры</param>
        /// <param name="param">провайдер параметров</param>
        public void ChangeParam(string camID, IPR_DeviceParam param)
        {
            lock (this._thriftlocker)
            {
                // camID is already a string, so ToString adds nothing but throws if camID is null.
                this.IpRecordServer.ChangeParam(this.SessionParam.AuthID, camID.ToString(), param);
            }
        }

        /// <summary>
        /// Получить параметры камеры
        /// </summary>
        /// <param name="camID">ИД камеры</param>
        /// <returns>провайдер параметров камеры</returns>
        public IPR_DeviceParam GetParam(string camID)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetParam(this.SessionParam.AuthID, camID.ToString());
            }
        }

        /// <summary>
        /// начать запись
        /// </summary>
        /// <param name="camIDstreamID">ИД устройства, ид потока </param>
        /// <returns></returns>
        public IPR_CamState StartRecord(string camIDstreamID)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.StartRecordDevice(this.SessionParam.AuthID, camIDstreamID);
            }
        }

        /// <summary>
        /// остановить запись
        /// </summary>
        /// <param name="camIDstreamID">ИД устройства, ид потока </param>
        public void StopRecord(string camIDstreamID)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.StopRecordDevice(this.SessionParam.AuthID, camIDstreamID);
            }
        }

        /// <summary>
        /// Получить статус камеры
        /// </summary>
        /// <param name="camID">Ид камеры - для идентификации</param>
        /// <returns></returns>
        public IPR_CamState StatusDevice(string camID)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.StatusDevice(this.SessionParam.AuthID, camID.ToString());
            }
        }

        /// <summary>
        /// Завершить сессию
        /// </summary>
        public void Disconnect()
        {
            lock (this._thriftlocker)
            {
                // The session ID stays in the session parameters after this call; later calls
                // still send it unless Authenticate replaces it.
                this.IpRecordServer.Disconnect(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// поисковый поиск по архиву
        /// </summary>
        /// <param name="param">Параметры поиска</param>
        /// <returns>архивная запись</returns>
        public List<IPR_ArchiveRecord> ArchiveSearch(IPR_ArchiveSearchParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.ArchiveSearch(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Перезапустить сервер
        /// </summary>
        public void RestartServer()
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RestartServer(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Добавить группу пользователей
        /// </summary>
        /// <param name="usergroup">группа пользователей с установленными id</param>
        public void AddEditUserGroup(IPR_UserGroup usergroup)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddEditUserGroup(this.SessionParam.AuthID, usergroup);
            }
        }

        /// <summary>
        /// удать группу пользователей
        /// </summary>
        /// <param name="usergroupid">ИД группы пользователей</param>
        public void RemoveUserGroup(string usergroupid)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveUserGroup(this.SessionParam.AuthID, usergroupid);
            }
        }

        /// <summary>
        /// Добавить пользователя
        /// </summary>
        /// <param name="user">пользователь с заполненным login</param>
        public void AddEditUser(IPR_User user)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddEditUser(this.SessionParam.AuthID, user);
            }
        }

        /// <summary>
        /// удалить пользователя
        /// </summary>
        /// <param name="userlogin">LOGIN пользователя</param>
        public void RemoveUser(string userlogin)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveUser(this.SessionParam.AuthID, userlogin);
            }
        }

        /// <summary>
        /// Получить список групп пользователей
        /// </summary>
        /// <returns>список групп пользователей</returns>
        public List<IPR_UserGroup> GetUserGroupList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetUserGroupList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Получить список пользователей
        /// </summary>
        /// <returns>список пользователей</returns>
        public List<IPR_User> GetUserList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetUserList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// получить список пользователей прошедших аутентификацию
        /// </summary>
        /// <returns>список пользователей прошедших аутентификацию</returns>
        public List<IPR_Session> GetOnlineUsers()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetOnlineUsers(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Удалить устройство
        /// </summary>
        /// <param name="removeParam">параметры удаления</param>
        public void RemoveDevice(IPR_RemoveDeviceParam removeParam)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveDevice(this.SessionParam.AuthID, removeParam);
            }
        }

        /// <summary>
        /// Получить параметры лицензиирования
        /// </summary>
        /// <returns>IPR_LicenceParam лицензия</returns>
        public IPR_LicenceParam GetLicenceParam()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetLicenceParam();
            }
        }

        /// <summary>
        /// Получить найденные устройства
        /// </summary>
        /// <returns>IPR_FindedDevice</returns>
        public List<IPR_FindedDevice> GetFindedDevices()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetFindedDevices(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Поис камер в подсети
        /// </summary>
        public void SearchDevices()
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SearchDevices(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Список распознанных номеров
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public List<IPR_PlateItem> GetPlateList(IPR_GetPlateListParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetPlateList(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Получить список камер сервера распознавания
        /// </summary>
        /// <returns></returns>
        public List<IPR_PlateCam> GetPlateCamList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetPlateCamList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Удалить камеру из сервера распознавания
        /// </summary>
        /// <param name="removeParam"></param>
        public void RemovePlateCam(IPR_RemovePlateCamParam removeParam)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemovePlateCam(this.SessionParam.AuthID, removeParam);
            }
        }

        /// <summary>
        /// Установить параметры распознавания
        /// </summary>
        /// <param name="pltopt"></param>
        public void SetServerPlateDetectorParam(IPR_PlateDetectorOptions pltopt)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetServerPlateDetectorParam(this.SessionParam.AuthID, pltopt);
            }
        }

        /// <summary>
        /// Установить параметры сервера/периода хранения
        /// </summary>
        /// <param name="param"></param>
        public void SetServerStoringPeriodParam(IPR_StoringPeriod param)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetServerStoringPeriodParam(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Установить параметры для Api
        /// </summary>
        /// <param name="options"></param>
        public void SetHTTPApiServerOptions(IPR_HTTPApiServerOptions options)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetHTTPApiServerOptions(this.SessionParam.AuthID, options);
            }
        }

        /// <summary>
        /// Установить параметры проверки номеров через Api
        /// </summary>
        /// <param name="options"></param>
        public void SetApiCheckPlateOptions(IPR_ApiCheckPlateOptions options)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetApiCheckPlateOptions(this.SessionParam.AuthID, options);
            }
        }

        /// <summary>
        /// Получить тело снимка номера
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public IPR_GetPlateNumberPictureResult GetPlateNumberPicture(IPR_GetPlateNumberPictureParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetPlateNumberPicture(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Получить тело текущего снимка камеры
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public IPR_GetPictureResult GetLivePicture(IPR_GetPictureParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetLivePicture(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Список согласованных номеров
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public List<IPR_AccessNumber> GetAccessList(IPR_GetAccessListParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetAccessList(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Списко согласованных картегорий
        /// </summary>
        /// <returns></returns>
        public List<IPR_AccessType> GetAccessTypesList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetAccessTypesList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Изменить список согласованных номеров
        /// </summary>
        /// <param name="list"></param>
        public void ChangeAccessList(List<IPR_AccessNumber> list)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeAccessList(this.SessionParam.AuthID, list);
            }
        }

        /// <summary>
        /// Изменить список согласованных категорий
        /// </summary>
        /// <param name="list"></param>
        public void ChangeAccessTypeList(List<IPR_AccessType> list)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeAccessTypeList(this.SessionParam.AuthID, list);
            }
        }

        /// <summary>
        /// Изменить запись распознавания
        /// </summary>
        /// <param name="plate"></param>
        /// <param name="camid"></param>
        public void ChangePlateNumber(IPR_PlateItem plate, string camid)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangePlateNumber(this.SessionParam.AuthID, plate, camid);
            }
        }

        /// <summary>
        /// Разрешить/запретить номер
        /// </summary>
        /// <param name="numberid"></param>
        /// <param name="camid"></param>
        /// <param name="permission"></param>
        public void ChangePlatePermission(long numberid, string camid, IPR_PlatePermission permission)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangePlatePermission(this.SessionParam.AuthID, numberid, camid, permission);
            }
        }

        /// <summary>
        /// Получить список устройств выполнения
        /// </summary>
        /// <returns></returns>
        public List<IPR_ExecutingDeviceBase> GetExecutingDeviceList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetExecutingDeviceList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Добавить устройство выполнения
        /// </summary>
        /// <param name="param"></param>
        public void AddExecutingDevice(IPR_ExecutingDeviceBase param)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddExecutingDevice(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Изменить устройство выполнения
        /// </summary>
        /// <param name="param"></param>
        public void ChangeExecutingDevice(IPR_ExecutingDeviceBase param)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeExecutingDevice(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Удалить устройство выполнения
        /// </summary>
        /// <param name="id"></param>
        public void RemoveExecutingDevice(string id)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveExecutingDevice(this.SessionParam.AuthID, id);
            }
        }

        /// <summary>
        /// Получить список действий
        /// </summary>
        /// <returns></returns>
        public List<IPR_ExecutingAction> GetExecutingActionList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetExecutingActionList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Добавить действие
        /// </summary>
        /// <param name="add"></param>
        public void AddExecutingAction(IPR_ExecutingAction add)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddExecutingAction(this.SessionParam.AuthID, add);
            }
        }

        /// <summary>
        /// Изменить действие
        /// </summary>
        /// <param name="param"></param>
        public void ChangeExecutingAction(IPR_ExecutingAction param)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeExecutingAction(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Удалить действие
        /// </summary>
        /// <param name="id"></param>
        public void RemoveExecutingAction(string id)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveExecutingAction(this.SessionParam.AuthID, id);
            }
        }

        /// <summary>
        /// Выполнить действие
        /// </summary>
        /// <param name="action"></param>
        public void ExecuteAction(IPR_ExecutingAction action)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ExecuteAction(this.SessionParam.AuthID, action);
            }
        }

        /// <summary>
        /// Получить список условий выполнения
        /// </summary>
        /// <returns></returns>
        public List<IPR_ExecutingCondition> GetExecutingConditionList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetExecutingConditionList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Добавить условие выполнения
        /// </summary>
        /// <param name="add"></param>
        public void AddExecutingCondition(IPR_ExecutingCondition add)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddExecutingCondition(this.SessionParam.AuthID, add);
            }
        }

        /// <summary>
        /// Изменить условие выполнения
        /// </summary>
        /// <param name="param"></param>
        public void ChangeExecutingCondition(IPR_ExecutingCondition param)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeExecutingCondition(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Удалить условие выполнения
        /// </summary>
        /// <param name="id"></param>
        public void RemoveExecutingCondition(string id)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveExecutingCondition(this.SessionParam.AuthID, id);
            }
        }

        /// <summary>
        /// Получить список триггеров выполнения
        /// </summary>
        /// <returns></returns>
        public List<IPR_ExecutingTrigger> GetExecutingTriggerList()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetExecutingTriggerList(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Добавить триггер выполнения
        /// </summary>
        /// <param name="add"></param>
        public void AddExecutingTrigger(IPR_ExecutingTrigger add)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.AddExecutingTrigger(this.SessionParam.AuthID, add);
            }
        }

        /// <summary>
        /// Изменить триггер выполнения
        /// </summary>
        /// <param name="param"></param>
        public void ChangeExecutingTrigger(IPR_ExecutingTrigger param)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.ChangeExecutingTrigger(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Удалить триггера выполнения
        /// </summary>
        /// <param name="id"></param>
        public void RemoveExecutingTrigger(string id)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.RemoveExecutingTrigger(this.SessionParam.AuthID, id);
            }
        }

        /// <summary>
        /// Получить метаданные
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public List<IPR_GetMetadataResult> GetLiveMetadata2(IPR_GetMetadataParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetLiveMetadata2(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Получить параметры регистрации SMTP
        /// </summary>
        /// <returns></returns>
        public IPR_SMTPClientOptions GetSmtpOptions()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetSmtpOptions(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Изменить параметры регистрации SMTP
        /// </summary>
        /// <param name="options"></param>
        public void SetSmtpOptions(IPR_SMTPClientOptions options)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetSmtpOptions(this.SessionParam.AuthID, options);
            }
        }

        /// <summary>
        /// Получить параметры интеграции Webmoika
        /// </summary>
        /// <returns></returns>
        public IPR_WebmoikaIntegrationOptions GetWebmoikaIntergationOptions()
        {
            lock (this._thriftlocker)
            {
                // The wrapper name differs from the generated client method it calls.
                return this.IpRecordServer.GetWebmoikaOptions(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Задать параметры интеграции Webmoika
        /// </summary>
        /// <param name="options"></param>
        public void SetWebmoikaIntegrationOptions(IPR_WebmoikaIntegrationOptions options)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetWebmoikaOptions(this.SessionParam.AuthID, options);
            }
        }

        /// <summary>
        /// Получить параметры интеграции Moyamoika
        /// </summary>
        /// <returns></returns>
        public IPR_MoyamoikaIntegrationOptions GetMoyamoikaIntergationOptions()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetMoyamoikaOptions(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Задать параметры интеграции Moyamoika
        /// </summary>
        /// <param name="options"></param>
        public void SetMoyamoikaIntegrationOptions(IPR_MoyamoikaIntegrationOptions options)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetMoyamoikaOptions(this.SessionParam.AuthID, options);
            }
        }

        /// <summary>
        /// Получить уровень записи в лог
        /// </summary>
        /// <returns></returns>
        public IPR_LogLevel GetLogLevel()
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetLogLevel(this.SessionParam.AuthID);
            }
        }

        /// <summary>
        /// Задать уровень записи в лог
        /// </summary>
        /// <param name="loglevel"></param>
        public void SetLogLevel(IPR_LogLevel loglevel)
        {
            lock (this._thriftlocker)
            {
                this.IpRecordServer.SetLogLevel(this.SessionParam.AuthID, loglevel);
            }
        }

        /// <summary>
        /// Журанл событий + распознавания
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public List<IPR_ServerJournalEvent> ServerJournalEventsList(IPR_ServerJournalSearchParams filter)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.ServerJournalEventsList(this.SessionParam.AuthID, filter);
            }
        }

        /// <summary>
        /// Получить журнал снимков камеры
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public IPR_GetJournalCamPictureResult GetJournalCamPicture(IPR_GetJournalCamPictureParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GetJournalCamPicture(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Поиск устройств выполнения
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public List<IPR_ExecutingDeviceBase> SearchExecutingDevices(IPR_SearchExecutingDeviceParam param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.SearchExecutingDevices(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Получить аппаратный код сервера
        /// Если лицензия была распространена через 
        /// расширенного "оффлайнов?" способа то в первую 
        /// очередь необходимо выполнить эту функцию потом
        /// передать код для генерации кода актвиации
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public string GetHWCode(IPR_LicenceActivationParams param)
        {
            lock (this._thriftlocker)
            {
                // In the offline licence flow this code is obtained first and then used to produce
                // the activation code passed to GenerateLicenceFile.
                return this.IpRecordServer.GetHWCode(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Сгенерировать файл лицензии
        /// для расширенного "оффлайнового?" способа распространения лцензии
        /// В случаи других способов (пример. само-активация, или через прокси сервер)? не имеет значения
        /// </summary>
        /// <param name="activationCode"></param>
        /// <returns></returns>
        public IPR_LicenceActivationResult GenerateLicenceFile(string activationCode)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.GenerateLicenceFile(this.SessionParam.AuthID, activationCode);
            }
        }
        
        /// <summary>
        /// Экспорт данных сервера
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public IPR_ESD_Otions ExportServerData(IPR_ESD_Param param)
        {
            lock (this._thriftlocker)
            {
                return this.IpRecordServer.ExportServerData(this.SessionParam.AuthID, param);
            }
        }

        /// <summary>
        /// Получить часть данных
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public IPR_ESD_PartResult GetExportServerDataPart(IPR_ESD_PartOptions param)
        {
            lock (this._thriftlocker)
            {
                // Exported data is fetched part by part with options tied to what ExportServerData
                // returned.
                return this.IpRecordServer.GetExportServerDataPart(this.SessionParam.AuthID, param);
            }
        }
    }
}
