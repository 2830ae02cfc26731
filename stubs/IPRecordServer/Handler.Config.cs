// Stand-in for the IPRecord server (it commands cameras, gates and relays and is not rebuilt here): computes its answers from what it is sent and from its site file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PrideTo.IPRecord.IPRThrift.IPRecordEvents;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using static PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_ErrorCode;
using static PrideTo.IPRecord.IPRThrift.IPRecordEvents.IPR_ServerEventType;

namespace IPRecordServer;

public partial class Handler
{
    private readonly Store<IPR_StorageParam> storages = new(x => x.Id, (x, v) => x.Id = v, STORAGE_NOT_FOUND, "storage");
    private readonly Store<IPR_GroupStorage> groups = new(x => x.Id, (x, v) => x.Id = v, GROUPSTORAGE_NOT_FOUND, "group storage");
    private readonly Store<IPR_Schedule> schedules = new(x => x.Id, (x, v) => x.Id = v, SCHEDULE_NOT_FOUND, "schedule");
    private readonly Store<IPR_UserGroup> userGroups = new(x => x.Id, (x, v) => x.Id = v, USERGROUP_ERROR, "user group");
    private readonly Store<IPR_ExecutingDeviceBase> execDevices = new(x => x.Id, (x, v) => x.Id = v, EXECUTING_DEVICE_NOT_FOUND, "executing device");
    private readonly Store<IPR_ExecutingAction> actions = new(x => x.Id, (x, v) => x.Id = v, EXECUTING_DEVICE_NOT_FOUND, "action");
    private readonly Store<IPR_ExecutingCondition> conditions = new(x => x.Id, (x, v) => x.Id = v, EXECUTING_DEVICE_NOT_FOUND, "condition");
    private readonly Store<IPR_ExecutingTrigger> triggers = new(x => x.Id, (x, v) => x.Id = v, EXECUTING_DEVICE_NOT_FOUND, "trigger");
    private readonly List<IPR_ServerJournalEvent> journal = new();
    private readonly List<(string Camid, long Time, byte[] Picture)> journalPictures = new List<(string, long, byte[])>();

    private static IPR_DriveType DriveType(DriveType t)
    {
        switch (t)
        {
            case System.IO.DriveType.Fixed: return IPR_DriveType.DT_INTERNAL_DRIVE;
            case System.IO.DriveType.Removable: return IPR_DriveType.DT_REMOVABLE_DRIVE;
            case System.IO.DriveType.Network: return IPR_DriveType.DT_REMOTE_DRIVE;
            case System.IO.DriveType.CDRom: return IPR_DriveType.DT_CDROM_DRIVE;
            case System.IO.DriveType.Ram: return IPR_DriveType.DT_RAM_DRIVE;
            default: return IPR_DriveType.DT_NO_DRIVE;
        }
    }

    public List<IPR_Drive> GetListDrives(IPR_AuthID authID, bool withUpdate) => Get(authID, s =>
    {
        List<IPR_Drive> l = new List<IPR_Drive>();
        foreach (DriveInfo d in DriveInfo.GetDrives())
        {
            try
            {
                if (d.IsReady)
                {
                    l.Add(new IPR_Drive { Name = d.Name, Type = DriveType(d.DriveType), TotalSize = d.TotalSize, FreeSize = d.AvailableFreeSpace });
                }
            }
            catch (Exception)
            {
            }
        }
        return l;
    });

    private IPR_GroupStorage Group(IPR_GroupStorage g)
    {
        return new IPR_GroupStorage { Id = g.Id, Name = g.Name, Storages = storages.Items.Where(x => x.Idgroupstorage == g.Id).ToList() };
    }

    public void AddStorage(IPR_AuthID authID, IPR_StorageParam storageParam) => Run(authID, s =>
    {
        groups.Find(Need(storageParam).Idgroupstorage);
        storages.Put(storageParam);
        QS(new IPR_ServerEvent(EV_SERV_NEW_STORAGE_CREATED) { Storageparam = storageParam });
    });

    public void ChangeStorage(IPR_AuthID authID, IPR_StorageParam param) => Run(authID, s =>
    {
        IPR_StorageParam old = storages.Find(Need(param).Id);
        param.Idgroupstorage = groups.Find(param.Idgroupstorage ?? old.Idgroupstorage).Id;
        storages.Change(param);
        QS(new IPR_ServerEvent(EV_SERV_STORAGE_CHANGED) { Storageparam = param });
    });

    public void RemoveStorage(IPR_AuthID authID, string storageid) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_STORAGE_REMOVED) { Storageparam = storages.Remove(storageid) }));

    public void AddGroupStorage(IPR_AuthID authID, IPR_GroupStorage param) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_GROUPSTORAGE_ADDED) { Groupstorage = Group(groups.Put(param)) }));

    public void ChangeGroupStorage(IPR_AuthID authID, IPR_GroupStorage group) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_GROUPSTORAGE_CHANGED) { Groupstorage = Group(groups.Change(group)) }));

    public void RemoveGroupStorage(IPR_AuthID authID, string groupid) => Run(authID, s =>
    {
        if (Group(groups.Find(groupid)).Storages.Count > 0)
        {
            throw Err(GROUPSTORAGE_NOT_EMPTY, "group storage is not empty");
        }
        QS(new IPR_ServerEvent(EV_SERV_GROUPSTORAGE_REMOVED) { Groupstorage = Group(groups.Remove(groupid)) });
    });

    public List<IPR_GroupStorage> GetGroupStorageList(IPR_AuthID authID) => Get(authID, s => groups.Items.Select(Group).ToList());

    public List<IPR_Schedule> ListSchedules(IPR_AuthID authID) => Get(authID, s => schedules.Copy());

    public void AddSchedule(IPR_AuthID authID, IPR_Schedule schedule) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_CHSCHEDULE) { Strparam = schedules.Put(schedule).Id }));

    public void RemoveSchedule(IPR_AuthID authID, string id) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_SCHEDULE_REMOVED) { Strparam = schedules.Remove(id).Id }));

    public IPR_Schedule GetSchedule(IPR_AuthID authID, string id) => Get(authID, s => schedules.Find(id));

    public void AddEditUserGroup(IPR_AuthID authID, IPR_UserGroup usergroup) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_USERGROUP_ADD_EDIT) { Usergroup = userGroups.Put(usergroup) }));

    public void RemoveUserGroup(IPR_AuthID authID, string usergroupid) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_USERGROUP_REMOVED) { Usergroup = userGroups.Remove(usergroupid) }));

    public void AddEditUser(IPR_AuthID authID, IPR_User user) => Run(authID, s =>
    {
        if (string.IsNullOrEmpty(user?.Login))
        {
            throw Err(USER_ERROR, "user login required");
        }
        QS(new IPR_ServerEvent(EV_SERV_USER_ADD_EDIT) { User = users.Put(user) });
    });

    public void RemoveUser(IPR_AuthID authID, string userlogin) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_USER_REMOVED) { User = users.Remove(userlogin) }));

    public List<IPR_UserGroup> GetUserGroupList(IPR_AuthID authID) => Get(authID, s => userGroups.Copy());

    public List<IPR_User> GetUserList(IPR_AuthID authID) => Get(authID, s => users.Copy());

    public List<IPR_ServerJournalEvent> ServerJournalEventsList(IPR_AuthID authID, IPR_ServerJournalSearchParams filter) => Get(authID, s =>
        journal.Where(e => e.Time >= Need(filter).TimeFrom && e.Time <= filter.TimeTo).ToList());

    public IPR_GetJournalCamPictureResult GetJournalCamPicture(IPR_AuthID authID, IPR_GetJournalCamPictureParam param) => Get(authID, s =>
    {
        int i = journalPictures.FindIndex(p => p.Camid == Need(param).Camid && p.Time == param.Time);
        return i < 0 ? throw Err(FILE_NOT_FOUND, "picture not found") : new IPR_GetJournalCamPictureResult { Picture = journalPictures[i].Picture };
    });

    public List<IPR_ExecutingDeviceBase> GetExecutingDeviceList(IPR_AuthID authID) => Get(authID, s => execDevices.Copy());

    public void AddExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_ED_LIST_CHANGED) { ExecutingDevice = execDevices.Put(param) }));

    public void ChangeExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_DEVICE_CHANGE) { ExecutingDevice = execDevices.Change(param) }));

    public void RemoveExecutingDevice(IPR_AuthID authID, string id) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_ED_LIST_CHANGED) { ExecutingDevice = execDevices.Remove(id) }));

    public List<IPR_ExecutingDeviceBase> SearchExecutingDevices(IPR_AuthID authID, IPR_SearchExecutingDeviceParam param) => Get(authID, s =>
        site.ExecutingDevices.Where(e => e.Type == Need(param).Type)
            .Select(e => new IPR_ExecutingDeviceBase { Name = e.Address, Type = e.Type, Address = e.Address }).ToList());

    public List<IPR_ExecutingAction> GetExecutingActionList(IPR_AuthID authID) => Get(authID, s => actions.Copy());

    public void AddExecutingAction(IPR_AuthID authID, IPR_ExecutingAction addaction) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_ACTION_ADDED) { Action = actions.Put(addaction) }));

    public void ChangeExecutingAction(IPR_AuthID authID, IPR_ExecutingAction chaction) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_ACTION_CHANGED) { Action = actions.Change(chaction) }));

    public void RemoveExecutingAction(IPR_AuthID authID, string id) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_ACTION_REMOVEED) { Action = actions.Remove(id) }));

    /// <summary>
    /// This only writes journal entries (plus a grey picture for a camera shot); no gate or relay
    /// is driven, unlike the IPRecord server, which commands them.
    /// </summary>
    public void ExecuteAction(IPR_AuthID authID, IPR_ExecutingAction action) => Run(authID, s =>
    {
        IPR_ExecutingDeviceBase device = execDevices.Find(Need(action).DeviceId);
        IPR_ServerJournalEventType type;
        switch (action.Type)
        {
            case IPR_ExecutingActionType.EAT_GateOpen: type = IPR_ServerJournalEventType.SJET_ED_GATE_OPEN; break;
            case IPR_ExecutingActionType.EAT_ReleSwitch: type = IPR_ServerJournalEventType.SJET_ED_RELE_SWICH; break;
            case IPR_ExecutingActionType.EAT_GetCamPicture: type = IPR_ServerJournalEventType.SJET_CAM_PICTURE; break;
            default: return;
        }
        long now = Now();
        journal.Add(new IPR_ServerJournalEvent { Time = now, Type = type, Camid = action.Camid, Text = action.Name + " on " + device.Name });
        if (type == IPR_ServerJournalEventType.SJET_CAM_PICTURE)
        {
            journalPictures.Add((action.Camid, now, Picture(320, 240)));
        }
    });

    public List<IPR_ExecutingCondition> GetExecutingConditionList(IPR_AuthID authID) => Get(authID, s => conditions.Copy());

    public void AddExecutingCondition(IPR_AuthID authID, IPR_ExecutingCondition addcondition) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_CONDITON_ADDED) { Condition = conditions.Put(addcondition) }));

    public void ChangeExecutingCondition(IPR_AuthID authID, IPR_ExecutingCondition chaction) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_CONDITON_CHANGED) { Condition = conditions.Change(chaction) }));

    public void RemoveExecutingCondition(IPR_AuthID authID, string id) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_CONDITON_REMOVED) { Condition = conditions.Remove(id) }));

    public List<IPR_ExecutingTrigger> GetExecutingTriggerList(IPR_AuthID authID) => Get(authID, s => triggers.Copy());

    public void AddExecutingTrigger(IPR_AuthID authID, IPR_ExecutingTrigger addtrigger) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_TRIGGER_ADDED) { Trigger = triggers.Put(addtrigger) }));

    public void ChangeExecutingTrigger(IPR_AuthID authID, IPR_ExecutingTrigger chtrigger) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_TRIGGER_CHANGED) { Trigger = triggers.Change(chtrigger) }));

    public void RemoveExecutingTrigger(IPR_AuthID authID, string id) => Run(authID, s =>
        QS(new IPR_ServerEvent(EV_SERV_EXECUTING_TRIGGER_REMOVED) { Trigger = triggers.Remove(id) }));
}
