using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using PrideTo.IPRecord.IPRThrift;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;
using PrideTo.IPRecord.IPRThrift.IPRecordEvents;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using Thrift.Transport;
using Xunit;

namespace IPRThrift.Tests
{
    // One short test a job, driven through ThriftServiceManager as a program drives it.
    public class JobTests : ServerTests
    {
        public JobTests(ServerFixture fixture) : base(fixture)
        {
        }

        /// <summary>
        /// A fresh GUID string per call, so ids created in one fact do not clash with ids another
        /// fact put on the shared server.
        /// </summary>
        private static string NewId()
        {
            return Guid.NewGuid().ToString();
        }

        [Fact]
        public void Connect_ResolvesOpensPingsAndSharesTheSignIn()
        {
            var manager = new ThriftServiceManager();
            // ip, host and isLocal start empty and are filled through ref. The asserts expect
            // "localhost" to give an IPv4 address, a non-empty host name and a local machine.
            string ip = null, host = null;
            bool isLocal = false;
            manager.InitSessionParamFindIP("localhost", Fixture.Port, ref ip, ref host, ref isLocal);
            Assert.Equal(AddressFamily.InterNetwork, IPAddress.Parse(ip).AddressFamily);
            Assert.False(string.IsNullOrEmpty(host));
            Assert.True(isLocal);

            // Both services are opened before Ping and Authenticate. The check below expects this
            // sign-in's AuthID to be found in ChiefService.SessionParam.
            manager.OpenChiefAndEventService();
            manager.ChiefService.Ping();
            manager.EventService.Ping();
            manager.ChiefService.Authenticate(new IPR_AuthParam { Login = ServerFixture.Login, Password = ServerFixture.Password });

            // The new session is expected to reuse the chief service's sign-in: its online-user
            // list must contain that same AuthID.
            var session = manager.CreateNewSession();
            List<IPR_Session> online = null;
            session.Execute(() => online = session.GetOnlineUsers());
            Assert.Contains(online, u => u.AuthID.Id == manager.ChiefService.SessionParam.AuthID.Id);
            // Execute closed its socket; the next Execute opens a new one.
            session.Execute(() => session.Ping());

            // After closing, a call on the old service is expected to fail at the transport level
            // with TTransportException, not with a server error code.
            manager.CloseChiefAndEventService();
            Assert.Throws<TTransportException>(() => manager.ChiefService.Ping());
        }

        [Fact]
        public void SignIn_ServerNameOnlineUsersDisconnectAndRestart()
        {
            // Two managers sign in separately, so the server sees two AuthIDs. The second is
            // disconnected below while the first keeps working.
            var manager = Connect();
            var other = Connect();
            var service = manager.ChiefService;
            // The GUID in the name keeps this check from passing on a name that another fact set.
            string name = "site " + NewId();
            service.ChangeServerName(name);
            Assert.Equal(name, service.GetServerInfo().Name);

            string otherId = other.ChiefService.SessionParam.AuthID.Id;
            var online = service.GetOnlineUsers();
            Assert.Contains(online, u => u.AuthID.Id == service.SessionParam.AuthID.Id && u.Login == ServerFixture.Login);
            Assert.Contains(online, u => u.AuthID.Id == otherId);

            other.ChiefService.Disconnect();
            Assert.DoesNotContain(service.GetOnlineUsers(), u => u.AuthID.Id == otherId);
            // Once disconnected, the other manager's AuthID is expected to be unknown, so its next
            // call is refused with AUTH_ERROR_AUTHID_NOT_FOUND.
            Assert.Equal(IPR_ErrorCode.AUTH_ERROR_AUTHID_NOT_FOUND, Refused(() => other.ChiefService.ListDevices()));

            // This first read empties the event queue, so the list read after RestartServer holds
            // only the events the restart produced.
            manager.EventService.ListEvents();
            service.RestartServer();
            Assert.Contains(manager.EventService.ListEvents(), e => e.ServerEvent != null && e.ServerEvent.Type == IPR_ServerEventType.EV_SERV_RESTART);
        }

        [Fact]
        public void Cameras_AddListChangeRemoveAndSearch()
        {
            var service = Connect().ChiefService;
            // AddCamera returns the new device id. Only these two ids are looked at, as the device
            // list can also hold cameras of other facts.
            string gate = AddCamera(service, ServerFixture.CamA, "gate");
            string yard = AddCamera(service, ServerFixture.CamB, "yard");
            Assert.Equal(new[] { "gate", "yard" }, service.ListDevices().Where(d => d.Id == gate || d.Id == yard).Select(d => d.Properties.Name).OrderBy(n => n));

            // Renaming is a round trip of GetParam, edit and ChangeParam. Connect.Connectstr is
            // expected to keep the address the camera was added with.
            var param = service.GetParam(gate);
            Assert.Equal(ServerFixture.CamA, param.Connect.Connectstr);
            param.Properties.Name = "main gate";
            service.ChangeParam(gate, param);
            Assert.Equal("main gate", service.GetParam(gate).Properties.Name);

            service.RemoveDevice(new IPR_RemoveDeviceParam { Camid = yard });
            Assert.DoesNotContain(service.ListDevices(), d => d.Id == yard);

            // The found list is expected to be exactly CamA then CamB, in that order, whatever
            // cameras were added or removed above.
            service.SearchDevices();
            Assert.Equal(new[] { ServerFixture.CamA, ServerFixture.CamB }, service.GetFindedDevices().Select(f => f.Address));
        }

        [Fact]
        public void Recording_StartStopStatusArchiveAndItsPackets()
        {
            var service = Connect().ChiefService;
            string cam = AddCamera(service, ServerFixture.CamA, "recorder");
            // StartRecord returns the new status, so RS_ALWAYS is checked both in its answer and
            // in a separate StatusDevice call.
            Assert.Equal(IPR_RecordState.RS_ALWAYS, service.StartRecord(cam).RecordState);
            Assert.Equal(IPR_RecordState.RS_ALWAYS, service.StatusDevice(cam).RecordState);
            service.StopRecord(cam);
            Assert.Equal(IPR_RecordState.RS_NONE, service.StatusDevice(cam).RecordState);
            // A second recording run, stopped this time through the raw client's StopRecordDevice.
            // Together with the run stopped by StopRecord above, this gives the two archive
            // records counted below.
            service.StartRecord(cam);
            using (var client = RawClient())
            {
                var stopped = client.StopRecordDevice(service.SessionParam.AuthID, cam);
                Assert.Equal((cam, IPR_RecordState.RS_NONE), (stopped.Camid, stopped.RecordState));
            }

            // TimeFrom 0 to TimeTo long.MaxValue is the widest window, so the count is the number
            // of start/stop runs: start, stop, start, stop gives 2.
            var search = new IPR_ArchiveSearchParam { Camid = cam, TimeFrom = 0, TimeTo = long.MaxValue };
            var records = service.ArchiveSearch(search);
            Assert.Equal(2, records.Count);
            Assert.All(records, r => Assert.True(r.Camid == cam && r.TimeEnd > r.TimeBegin));

            using (var client = RawClient())
            {
                var auth = service.SessionParam.AuthID;
                // The packet and metadata are requested at the first record's start time.
                // RemoveFile then deletes that record, leaving one of the two.
                var at = new IPR_GetPacketParam { Camid = cam, Time = records[0].TimeBegin };
                var packet = client.GetPacket(auth, at);
                Assert.Equal(cam, packet.Camid);
                Assert.NotEmpty(packet.Data);
                Assert.Equal(cam, client.GetMetadata(auth, at).Camid);
                client.RemoveFile(auth, records[0]);
            }
            Assert.Single(service.ArchiveSearch(search));
        }

        [Fact]
        public void LiveData_PicturesPacketsAndMetadata()
        {
            var service = Connect().ChiefService;
            string a = AddCamera(service, ServerFixture.CamA, "a");
            string b = AddCamera(service, ServerFixture.CamB, "b");
            // The same camera is requested at scales LPSF_X1 and LPSF_X4. The quarter-size picture
            // is expected to be shorter in bytes.
            var full = service.GetLivePicture(new IPR_GetPictureParam { Camid = a, Scale = IPR_LivePictureScaleFactor.LPSF_X1 }).Picture;
            var quarter = service.GetLivePicture(new IPR_GetPictureParam { Camid = a, Scale = IPR_LivePictureScaleFactor.LPSF_X4 }).Picture;
            Assert.True(full.Length > quarter.Length);

            // Metadata is expected in the order the camera ids were given. The data strings and
            // the time 2000 are fixed by the fixture's server, since this fact adds no data for
            // them.
            var metadata = service.GetLiveMetadata2(new IPR_GetMetadataParam { Camids = new List<string> { a, b } });
            Assert.Equal(new[] { a, b }, metadata.Select(m => m.Camid));
            Assert.Equal(new[] { "B456CD77", "C789EF77" }, metadata.Select(m => m.Data));

            using (var client = RawClient())
            {
                var auth = service.SessionParam.AuthID;
                Assert.Equal(2000, client.GetLiveMetadata(auth, a).Time);
                var packet = client.GetLivePacket(auth, new IPR_GetPacketParam { Camid = b });
                Assert.Equal(b, packet.Camid);
                Assert.NotEmpty(packet.Data);
            }
        }

        [Fact]
        public void Storage_DrivesStoragesAndGroups()
        {
            var service = Connect().ChiefService;
            // GetListDrives(true) is expected to report a root drive "/" with a positive total
            // size.
            Assert.Contains(service.GetListDrives(true), d => d.Name == "/" && d.TotalSize > 0);

            var group = new IPR_GroupStorage { Id = NewId(), Name = "main" };
            service.AddGroupStorage(group);
            string first = NewId(), second = NewId();
            service.AddStorage(new IPR_StorageParam { Id = first, Path = "/data/1", Idgroupstorage = group.Id });
            service.AddStorage(new IPR_StorageParam { Id = second, Path = "/data/2", Idgroupstorage = group.Id });
            // ChangeStorage replaces the first storage by id, so the group then holds "/data/1b"
            // and "/data/2". The paths are sorted before comparing, so their stored order is not
            // checked.
            service.ChangeStorage(new IPR_StorageParam { Id = first, Path = "/data/1b", Idgroupstorage = group.Id });
            var stored = service.GetGroupStorageList().Single(g => g.Id == group.Id);
            Assert.Equal(new[] { "/data/1b", "/data/2" }, stored.Storages.Select(s => s.Path).OrderBy(p => p));

            // The group read back from the server is edited and sent back whole with
            // ChangeGroupStorage.
            stored.Name = "archive";
            service.ChangeGroupStorage(stored);
            Assert.Equal("archive", service.GetGroupStorageList().Single(g => g.Id == group.Id).Name);

            service.RemoveStorage(first);
            service.RemoveStorage(second);
            service.RemoveGroupStorage(group.Id);
            Assert.DoesNotContain(service.GetGroupStorageList(), g => g.Id == group.Id);
        }

        [Fact]
        public void Schedules_AddGetListRemove()
        {
            var service = Connect().ChiefService;
            string weekdays = NewId(), weekend = NewId();
            service.AddSchedule(new IPR_Schedule { Id = weekdays, Name = "weekdays", Days = new List<IPR_WeekDay> { IPR_WeekDay.WD_MONDAY, IPR_WeekDay.WD_FRIDAY } });
            service.AddSchedule(new IPR_Schedule { Id = weekend, Name = "weekend", Days = new List<IPR_WeekDay> { IPR_WeekDay.WD_SATURDAY, IPR_WeekDay.WD_SUNDAY } });
            // Days are expected back in the order given, Monday then Friday.
            Assert.Equal(new[] { IPR_WeekDay.WD_MONDAY, IPR_WeekDay.WD_FRIDAY }, service.GetSchedule(weekdays).Days);
            Assert.Equal("weekend", service.GetSchedule(weekend).Name);
            // Subset lets other facts' schedules stay in the list; only the two new ids have to be
            // present.
            Assert.Subset(new HashSet<string>(service.ListSchedules().Select(s => s.Id)), new HashSet<string> { weekdays, weekend });

            service.RemoveSchedule(weekdays);
            Assert.DoesNotContain(service.ListSchedules(), s => s.Id == weekdays);
        }

        [Fact]
        public void Users_GroupsUsersAndSignInAsTheNewUser()
        {
            var service = Connect().ChiefService;
            var rights = new List<IPR_PrivilegeRights> { IPR_PrivilegeRights.RP_DEVICE_VIEW, IPR_PrivilegeRights.RP_ARCHIVE_VIEW };
            var group = new IPR_UserGroup { Id = NewId(), Name = "operators", Rights = rights };
            service.AddEditUserGroup(group);
            // Rights are expected back as the same list, in the same order.
            Assert.Equal(rights, service.GetUserGroupList().Single(g => g.Id == group.Id).Rights);

            // RemoveUser below takes the login, so the login is the user's key. Both users join
            // the new group and are expected back in the order they were added.
            service.AddEditUser(new IPR_User { Login = "op1", Password = "pw1", Idusergroup = group.Id });
            service.AddEditUser(new IPR_User { Login = "op2", Password = "pw2", Idusergroup = group.Id });
            Assert.Equal(new[] { "op1", "op2" }, service.GetUserList().Where(u => u.Idusergroup == group.Id).Select(u => u.Login));

            // Signing in with the new login and password is expected to work and to list op1 as
            // online.
            var operatorSession = Connect("op1", "pw1");
            Assert.Contains(operatorSession.ChiefService.GetOnlineUsers(), u => u.Login == "op1");

            service.RemoveUser("op1");
            service.RemoveUser("op2");
            service.RemoveUserGroup(group.Id);
            Assert.DoesNotContain(service.GetUserGroupList(), g => g.Id == group.Id);
            // After RemoveUser, the same sign-in is expected to fail with
            // AUTH_ERROR_USER_NOT_FOUND.
            Assert.Equal(IPR_ErrorCode.AUTH_ERROR_USER_NOT_FOUND, Refused(() => Connect("op1", "pw1")));
        }

        [Fact]
        public void Events_ChiefChangesReachTheEventService()
        {
            var manager = Connect();
            // This read empties the queue, so the three Single checks below see only the events of
            // the three calls that follow. Adding the camera gives EV_SERVER, setting the
            // plate-check options gives EV_MEDIASERVER, and starting recording gives EV_DEVICE.
            manager.EventService.ListEvents();
            string cam = AddCamera(manager.ChiefService, ServerFixture.CamA, "watched");
            manager.ChiefService.SetApiCheckPlateOptions(new IPR_ApiCheckPlateOptions { IsEnable = true, Url = "http://127.0.0.1:8080/check" });
            manager.ChiefService.StartRecord(cam);

            var events = manager.EventService.ListEvents();
            var server = events.Single(e => e.Type == IPR_EventType.EV_SERVER);
            Assert.Equal(IPR_ServerEventType.EV_SERV_CHDEVLIST, server.ServerEvent.Type);
            Assert.Equal(cam, server.ServerEvent.Strparam);
            var media = events.Single(e => e.Type == IPR_EventType.EV_MEDIASERVER);
            Assert.Equal(MS_ServerEventType.EV_MS_APICHECKPLATE_CHANGED, media.MsEvent.Type);
            Assert.Equal("http://127.0.0.1:8080/check", media.MsEvent.ApiCheckPlateOptions.Url);
            var device = events.Single(e => e.Type == IPR_EventType.EV_DEVICE);
            Assert.Equal(IPR_DeviceEventType.EV_DEV_CHSTATE, device.DeviceEventType);
            Assert.Equal(cam, device.Camid);
            // A second read is expected to be empty, so ListEvents hands each event over only
            // once.
            Assert.Empty(manager.EventService.ListEvents());
        }

        [Fact]
        public void Journal_ActionsWriteEventsAndPictures()
        {
            var service = Connect().ChiefService;
            string gate = NewId();
            service.AddExecutingDevice(new IPR_ExecutingDeviceBase { Id = gate, Name = "gate", Type = IPR_ExecutingDeviceType.EDT_Network, Address = "127.0.0.1:9000" });
            // from and to are Unix milliseconds that bracket the two actions. The journal search
            // is expected to return just their two entries, in the order the actions ran.
            long from = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // "cam-1" is not an added camera; the journal is expected to keep whatever camera id
            // the action names.
            service.ExecuteAction(new IPR_ExecutingAction { Name = "open", Type = IPR_ExecutingActionType.EAT_GateOpen, DeviceId = gate, Camid = "cam-1" });
            service.ExecuteAction(new IPR_ExecutingAction { Name = "shot", Type = IPR_ExecutingActionType.EAT_GetCamPicture, DeviceId = gate, Camid = "cam-1" });
            long to = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

            var journal = service.ServerJournalEventsList(new IPR_ServerJournalSearchParams { TimeFrom = from, TimeTo = to });
            Assert.Equal(new[] { IPR_ServerJournalEventType.SJET_ED_GATE_OPEN, IPR_ServerJournalEventType.SJET_CAM_PICTURE }, journal.Select(j => j.Type));
            // The picture is looked up by the journal entry's own Camid and Time, taken from the
            // entry of the second action.
            var shot = journal[1];
            Assert.Equal("cam-1", shot.Camid);
            Assert.NotEmpty(service.GetJournalCamPicture(new IPR_GetJournalCamPictureParam { Camid = shot.Camid, Time = shot.Time }).Picture);
        }

        [Fact]
        public void Plates_ListCamerasPicturesAndEdits()
        {
            var service = Connect().ChiefService;
            string cam = AddCamera(service, ServerFixture.CamA, "entry");
            var param = service.GetParam(cam);
            // Plate detection is turned on through the camera's parameters before the camera is
            // expected in GetPlateCamList, under the name it was added with.
            param.PlateDetect = new IPR_DevicePlateDetect { IsEnable = true };
            service.ChangeParam(cam, param);
            Assert.Contains(service.GetPlateCamList(), c => c.Camid == cam && c.Name == "entry");

            // The window 0 to 1500 is expected to hold one fixed plate and 0 to 5000 two; this
            // fact adds none of them. The narrow window is used again below to read back the
            // edits.
            var window = new IPR_GetPlateListParam { Camid = cam, TimeFrom = 0, TimeTo = 1500 };
            var plate = service.GetPlateList(window).Single();
            Assert.Equal("A123BC77", plate.Plate);
            Assert.Equal(2, service.GetPlateList(new IPR_GetPlateListParam { Camid = cam, TimeFrom = 0, TimeTo = 5000 }).Count);
            Assert.NotEmpty(service.GetPlateNumberPicture(new IPR_GetPlateNumberPictureParam { Numberid = plate.Id, Camid = cam }).Picture);

            // The plate from the list is edited and sent back with its camera id. The permission
            // is changed separately, by plate id.
            plate.Plate = "A123BC78";
            service.ChangePlateNumber(plate, cam);
            service.ChangePlatePermission(plate.Id, cam, IPR_PlatePermission.PP_MANUAL_DENY);
            var changed = service.GetPlateList(window).Single();
            Assert.Equal("A123BC78", changed.Plate);
            Assert.Equal(IPR_PlatePermission.PP_MANUAL_DENY, changed.Permission);

            // Detector options are set for the whole server and read back through GetServerInfo.
            // The two formats are only counted, not compared.
            service.SetServerPlateDetectorParam(new IPR_PlateDetectorOptions { Mode = IPR_DetectorMode.KEY_FRAME_DETECTION, Formats = new List<IPR_PlateFromats> { IPR_PlateFromats.PF_CUSTOM_RUSSIAN_PUBLIC, IPR_PlateFromats.PF_CUSTOM_RUSSIAN_ARMY } });
            var options = service.GetServerInfo().PlateDetectorOptions;
            Assert.Equal(IPR_DetectorMode.KEY_FRAME_DETECTION, options.Mode);
            Assert.Equal(2, options.Formats.Count);

            service.RemovePlateCam(new IPR_RemovePlateCamParam { Camid = cam });
            Assert.DoesNotContain(service.GetPlateCamList(), c => c.Camid == cam);
        }

        [Fact]
        public void AccessLists_TypesNumbersAndApiCheck()
        {
            var service = Connect().ChiefService;
            // The access-type list is replaced as a whole and is expected back in the order given.
            service.ChangeAccessTypeList(new List<IPR_AccessType> { new IPR_AccessType { Id = "white", Name = "allowed" }, new IPR_AccessType { Id = "black", Name = "denied" } });
            Assert.Equal(new[] { "allowed", "denied" }, service.GetAccessTypesList().Select(t => t.Name));
            service.ChangeAccessList(new List<IPR_AccessNumber>
            {
                new IPR_AccessNumber { Plate = "A123BC77", Type_id = "white", Comment = "staff" },
                new IPR_AccessNumber { Plate = "X000XX00", Type_id = "black" },
                new IPR_AccessNumber { Plate = "B456CD77", Type_id = "white" },
            });
            // Filtering on Type_id "white" is expected to drop the black-listed plate, keep the
            // list order, and carry the comment over.
            var white = service.GetAccessList(new IPR_GetAccessListParam { Type_id = "white" });
            Assert.Equal(new[] { "A123BC77", "B456CD77" }, white.Select(n => n.Plate));
            Assert.Equal("staff", white[0].Comment);

            service.SetApiCheckPlateOptions(new IPR_ApiCheckPlateOptions { IsEnable = true, Url = "http://127.0.0.1:8081/plates" });
            Assert.Equal("http://127.0.0.1:8081/plates", service.GetServerInfo().ApiCheckPlateOptions.Url);
        }

        [Fact]
        public void Executing_DevicesActionsConditionsAndTriggers()
        {
            var service = Connect().ChiefService;
            string gate = NewId(), relay = NewId();
            // Devices, actions, conditions and triggers each go through the same steps: add two,
            // change one, remove the other, then list.
            service.AddExecutingDevice(new IPR_ExecutingDeviceBase { Id = gate, Name = "gate", Type = IPR_ExecutingDeviceType.EDT_Network, Address = "127.0.0.1:9000" });
            service.AddExecutingDevice(new IPR_ExecutingDeviceBase { Id = relay, Name = "relay", Type = IPR_ExecutingDeviceType.EDT_COMPort, Address = "/dev/ttyS0" });
            service.ChangeExecutingDevice(new IPR_ExecutingDeviceBase { Id = gate, Name = "main gate", Type = IPR_ExecutingDeviceType.EDT_Network, Address = "127.0.0.1:9000" });
            service.RemoveExecutingDevice(relay);
            var devices = service.GetExecutingDeviceList();
            Assert.Equal("main gate", devices.Single(d => d.Id == gate).Name);
            Assert.DoesNotContain(devices, d => d.Id == relay);
            // The COM-port search is expected to report "/dev/ttyS0" even though the relay with
            // that address was just removed. The expected result therefore does not depend on the
            // list of added devices.
            Assert.Equal(new[] { "/dev/ttyS0" }, service.SearchExecutingDevices(new IPR_SearchExecutingDeviceParam { Type = IPR_ExecutingDeviceType.EDT_COMPort }).Select(d => d.Address));

            string open = NewId(), close = NewId();
            service.AddExecutingAction(new IPR_ExecutingAction { Id = open, Name = "open", Type = IPR_ExecutingActionType.EAT_GateOpen, DeviceId = gate });
            service.AddExecutingAction(new IPR_ExecutingAction { Id = close, Name = "close", Type = IPR_ExecutingActionType.EAT_ReleSwitch, DeviceId = gate });
            service.ChangeExecutingAction(new IPR_ExecutingAction { Id = open, Name = "open wide", Type = IPR_ExecutingActionType.EAT_GateOpen, DeviceId = gate });
            service.RemoveExecutingAction(close);
            Assert.Equal("open wide", service.GetExecutingActionList().Single(a => a.Id == open).Name);
            Assert.DoesNotContain(service.GetExecutingActionList(), a => a.Id == close);

            string seen = NewId(), timeout = NewId();
            service.AddExecutingCondition(new IPR_ExecutingCondition { Id = seen, Name = "seen", Type = IPR_ExecutingConditionType.ECT_PlateRecognized });
            service.AddExecutingCondition(new IPR_ExecutingCondition { Id = timeout, Name = "timeout", Type = IPR_ExecutingConditionType.ECT_Timeout });
            service.ChangeExecutingCondition(new IPR_ExecutingCondition { Id = seen, Name = "plate seen", Type = IPR_ExecutingConditionType.ECT_PlateRecognized });
            service.RemoveExecutingCondition(timeout);
            // Filtering on the two new ids leaves one name, which shows the change took effect and
            // the removed condition is gone.
            Assert.Equal(new[] { "plate seen" }, service.GetExecutingConditionList().Where(c => c.Id == seen || c.Id == timeout).Select(c => c.Name));

            string trigger = NewId(), spare = NewId();
            service.AddExecutingTrigger(new IPR_ExecutingTrigger { Id = trigger, Name = "entry", Type = IPR_ExecutingTriggerType.ETT_Gate, ConditionIds = new List<string> { seen }, ActionIds = new List<string> { open } });
            service.AddExecutingTrigger(new IPR_ExecutingTrigger { Id = spare, Name = "spare", Type = IPR_ExecutingTriggerType.ETT_General });
            // The changed trigger names the same action twice, and the check expects both copies
            // back. Action ids are kept as given, duplicates included.
            service.ChangeExecutingTrigger(new IPR_ExecutingTrigger { Id = trigger, Name = "entry", Type = IPR_ExecutingTriggerType.ETT_Gate, ConditionIds = new List<string> { seen }, ActionIds = new List<string> { open, open } });
            service.RemoveExecutingTrigger(spare);
            var triggers = service.GetExecutingTriggerList();
            Assert.Equal(new[] { open, open }, triggers.Single(t => t.Id == trigger).ActionIds);
            Assert.DoesNotContain(triggers, t => t.Id == spare);
        }

        [Fact]
        public void Options_ServerSettingsAreStoredAndReturned()
        {
            var service = Connect().ChiefService;
            // The storing period (TP_WEEKS, Count 3) and the HTTP port are read back together from
            // a single GetServerInfo call.
            service.SetServerStoringPeriodParam(new IPR_StoringPeriod { Period = IPR_TimePeriod.TP_WEEKS, Count = 3 });
            service.SetHTTPApiServerOptions(new IPR_HTTPApiServerOptions { IsEnable = true, Port = 8088 });
            var info = service.GetServerInfo();
            Assert.Equal(IPR_TimePeriod.TP_WEEKS, info.StoringPeriod.Period);
            Assert.Equal(3, info.StoringPeriod.Count);
            Assert.Equal(8088, info.HttpApiServerOptions.Port);

            service.SetSmtpOptions(new IPR_SMTPClientOptions { Host = "localhost", Port = 2525, ConnectionType = IPR_SMTPConnectionType.SCT_TLS, Login = "mail", Password = "pw" });
            var smtp = service.GetSmtpOptions();
            // The five SMTP fields are compared as one array, so a mismatch in any of them fails
            // this single check.
            Assert.Equal(new object[] { "localhost", 2525, IPR_SMTPConnectionType.SCT_TLS, "mail", "pw" }, new object[] { smtp.Host, smtp.Port, smtp.ConnectionType, smtp.Login, smtp.Password });

            service.SetWebmoikaIntegrationOptions(new IPR_WebmoikaIntegrationOptions { IsEnable = true, Url = "http://127.0.0.1/w" });
            service.SetMoyamoikaIntegrationOptions(new IPR_MoyamoikaIntegrationOptions { IsEnable = true, Url = "http://127.0.0.1/m" });
            Assert.Equal("http://127.0.0.1/w", service.GetWebmoikaIntergationOptions().Url);
            Assert.Equal("http://127.0.0.1/m", service.GetMoyamoikaIntergationOptions().Url);

            service.SetLogLevel(IPR_LogLevel.LL_WARNING);
            Assert.Equal(IPR_LogLevel.LL_WARNING, service.GetLogLevel());
        }

        [Fact]
        public void Licence_NeverActivatedAndGenerationRefused()
        {
            var service = Connect().ChiefService;
            // A server that was never activated is expected to report IsActivated false.
            Assert.False(service.GetLicenceParam().IsActivated);
            // GetHWCode is expected to give the same code for the same key and a different one for
            // another key. GenerateLicenceFile with that code is then refused with LICENCE_DENY.
            string code = service.GetHWCode(new IPR_LicenceActivationParams { LicenceKey = "KEY-1" });
            Assert.Equal(code, service.GetHWCode(new IPR_LicenceActivationParams { LicenceKey = "KEY-1" }));
            Assert.NotEqual(code, service.GetHWCode(new IPR_LicenceActivationParams { LicenceKey = "KEY-2" }));
            Assert.Equal(IPR_ErrorCode.LICENCE_DENY, Refused(() => service.GenerateLicenceFile(code)));
        }

        [Fact]
        public void Export_AllPartsReassemble()
        {
            var service = Connect().ChiefService;
            string cam = AddCamera(service, ServerFixture.CamB, "exported");
            // PartSize 64 limits each part to at most 64 bytes. Parts are fetched from index 0
            // until one reports ESDS_FINISH.
            var export = service.ExportServerData(new IPR_ESD_Param { PartSize = 64 });
            var data = new MemoryStream();
            IPR_ESD_PartResult part = null;
            // part starts null so the loop runs at least once. The index must stay below
            // export.PartCount, so a server that never finishes fails the assert instead of
            // looping forever.
            for (int i = 0; part == null || part.Status != IPR_ESD_Status.ESDS_FINISH; i++)
            {
                part = service.GetExportServerDataPart(new IPR_ESD_PartOptions { Id = export.Id, Part = i });
                Assert.True(part.Data.Length <= 64);
                data.Write(part.Data, 0, part.Data.Length);
                Assert.True(i < export.PartCount);
            }
            // The bounds hold when each part but the last is full and the last has 1 to 64 bytes.
            // For PartCount 3 that gives 129 to 192 bytes.
            Assert.InRange(data.Length, 64L * (export.PartCount - 1) + 1, 64L * export.PartCount);
            // The reassembled bytes are read as UTF-8 text and must contain the id of the camera
            // added above.
            Assert.Contains(cam, System.Text.Encoding.UTF8.GetString(data.ToArray()));
        }
    }
}
