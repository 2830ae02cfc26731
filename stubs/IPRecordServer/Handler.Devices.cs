// Stand-in for the IPRecord server (it commands cameras, gates and relays and is not rebuilt here): computes its answers from what it is sent and from its site file.
using System;
using System.Collections.Generic;
using System.Linq;
using PrideTo.IPRecord.IPRThrift.IPRecordEvents;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using static PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_ErrorCode;
using static PrideTo.IPRecord.IPRThrift.IPRecordEvents.IPR_ServerEventType;
using static PrideTo.IPRecord.IPRThrift.IPRecordEvents.MS_ServerEventType;

namespace IPRecordServer;

public partial class Handler
{
    private sealed class Dev
    {
        public string Id;
        public IPR_DeviceConnect Connect;
        public IPR_DeviceProperties Properties;
        public IPR_DevicePlateDetect PlateDetect;
        public IPR_RecordState State;
        public long Start;
    }

    private sealed class PlateRec
    {
        public string Address;
        public IPR_PlateItem Item;
    }

    private readonly Store<Dev> devices = new(x => x.Id, (x, v) => x.Id = v, DEVICE_NOT_FOUND, "device");
    private readonly List<IPR_ArchiveRecord> records = new();
    private readonly List<PlateRec> plates = new();
    private List<IPR_FindedDevice> found = new();
    private List<IPR_AccessNumber> accessList = new();
    private List<IPR_AccessType> accessTypes = new();

    private static IPR_DeviceInfo Info(Dev d)
    {
        return new IPR_DeviceInfo { Id = d.Id, Properties = d.Properties };
    }

    private static IPR_CamState State(Dev d)
    {
        return new IPR_CamState { Camid = d.Id, RecordState = d.State };
    }

    private static byte[] Picture(IPR_LivePictureScaleFactor scale)
    {
        // The scale factor only shrinks the same flat gray picture, dividing 320 by 240 by 1
        // shifted left by the enum's numeric value; any value outside X1..X16 gives full size, and
        // no camera is asked for a frame.
        int div = scale >= IPR_LivePictureScaleFactor.LPSF_X1 && scale <= IPR_LivePictureScaleFactor.LPSF_X16 ? 1 << (int)scale : 1;
        return Picture(320 / div, 240 / div);
    }

    public List<IPR_DeviceInfo> ListDevices(IPR_AuthID authID) => Get(authID, s => devices.Items.Select(Info).ToList());

    public IPR_DeviceInfo AddDevice(IPR_AuthID authID, IPR_AddDeviceParam param) => Get(authID, s =>
    {
        Dev d = devices.Put(new Dev { Connect = Need(param).Connect, Properties = param.Properties });
        QS(new IPR_ServerEvent(EV_SERV_CHDEVLIST) { Strparam = d.Id });
        return Info(d);
    });

    public void RemoveDevice(IPR_AuthID authID, IPR_RemoveDeviceParam param) => Run(authID, s =>
    {
        Dev d = devices.Remove(Need(param).Camid);
        QS(new IPR_ServerEvent(EV_SERV_CHDEVLIST) { Strparam = d.Id });
    });

    public void ChangeParam(IPR_AuthID authID, string camID, IPR_DeviceParam param) => Run(authID, s =>
    {
        Dev d = devices.Find(camID);
        d.Connect = Need(param).Connect ?? d.Connect;
        d.Properties = param.Properties ?? d.Properties;
        d.PlateDetect = param.PlateDetect ?? d.PlateDetect;
        QD(IPR_DeviceEventType.EV_DEV_CHPARAM, d.Id);
    });

    public IPR_DeviceParam GetParam(IPR_AuthID authID, string camID) => Get(authID, s =>
    {
        Dev d = devices.Find(camID);
        return new IPR_DeviceParam { Connect = d.Connect, Properties = d.Properties, PlateDetect = d.PlateDetect };
    });

    public IPR_CamState StartRecordDevice(IPR_AuthID authID, string camid) => Get(authID, s =>
    {
        Dev d = devices.Find(camid);
        if (d.State != IPR_RecordState.RS_ALWAYS)
        {
            d.State = IPR_RecordState.RS_ALWAYS;
            d.Start = Now();
        }
        QD(IPR_DeviceEventType.EV_DEV_CHSTATE, d.Id);
        return State(d);
    });

    public IPR_CamState StopRecordDevice(IPR_AuthID authID, string camid) => Get(authID, s =>
    {
        Dev d = devices.Find(camid);
        if (d.State == IPR_RecordState.RS_ALWAYS)
        {
            // A recording is kept only as a time span in memory, with its end held at least one
            // millisecond after its start; no video is stored.
            records.Add(new IPR_ArchiveRecord { Camid = d.Id, TimeBegin = d.Start, TimeEnd = Math.Max(Now(), d.Start + 1) });
        }
        d.State = IPR_RecordState.RS_NONE;
        QD(IPR_DeviceEventType.EV_DEV_CHSTATE, d.Id);
        return State(d);
    });

    public IPR_CamState StatusDevice(IPR_AuthID authID, string camid) => Get(authID, s => State(devices.Find(camid)));

    public void SearchDevices(IPR_AuthID authID) => Run(authID, s =>
    {
        // No network search is made here: the found list is just the site file's camera addresses,
        // each marked ONVIF, and the begin, per-device and end events are all queued before this
        // call returns.
        found = site.Cameras.Select(c => new IPR_FindedDevice { Address = c, Protocol = IPR_DeviceSearchProtocol.DSP_ONVIF }).ToList();
        QS(new IPR_ServerEvent(EV_SERV_BEGIN_SEARCH_DEVICES));
        foreach (IPR_FindedDevice f in found)
        {
            QS(new IPR_ServerEvent(EV_SERV_FINDED_DEVICE) { FindedDevice = f });
        }
        QS(new IPR_ServerEvent(EV_SERV_END_SEARCH_DEVICES) { ListFindedDevice = found });
    });

    public List<IPR_FindedDevice> GetFindedDevices(IPR_AuthID authID) => Get(authID, s => new List<IPR_FindedDevice>(found));

    public List<IPR_ArchiveRecord> ArchiveSearch(IPR_AuthID authID, IPR_ArchiveSearchParam param) => Get(authID, s =>
        records.Where(r => r.Camid == Need(param).Camid && r.TimeBegin <= param.TimeTo && r.TimeEnd >= param.TimeFrom).ToList());

    private IPR_ArchiveRecord Record(IPR_GetPacketParam p)
    {
        return records.Find(r => r.Camid == Need(p).Camid && r.TimeBegin <= p.Time && p.Time <= r.TimeEnd) ?? throw Err(ARCHIVE_ISNULL, "no archive at that time");
    }

    public IPR_GetPacketResult GetPacket(IPR_AuthID authID, IPR_GetPacketParam param) => Get(authID, s =>
    {
        Record(param);
        // Only the presence of an archive span is checked, so every packet carries the same
        // mid-gray 320 by 240 bitmap.
        return new IPR_GetPacketResult { Camid = param.Camid, Time = param.Time, Codec = IPR_VideoCodecType.VC_MJPEG, Data = Picture(320, 240) };
    });

    public IPR_GetMetadataResult GetMetadata(IPR_AuthID authID, IPR_GetPacketParam param) => Get(authID, s =>
    {
        IPR_ArchiveRecord r = Record(param);
        return new IPR_GetMetadataResult { Camid = param.Camid, Time = param.Time, Data = "record " + r.TimeBegin + "-" + r.TimeEnd };
    });

    public void RemoveFile(IPR_AuthID authID, IPR_ArchiveRecord param) => Run(authID, s =>
    {
        if (records.RemoveAll(r => r.Camid == Need(param).Camid && r.TimeBegin == param.TimeBegin && r.TimeEnd == param.TimeEnd) == 0)
        {
            throw Err(FILE_NOT_FOUND, "record not found");
        }
    });

    public IPR_GetPacketResult GetLivePacket(IPR_AuthID authID, IPR_GetPacketParam param) => Get(authID, s =>
    {
        Dev d = devices.Find(Need(param).Camid);
        return new IPR_GetPacketResult { Camid = d.Id, Time = Now(), Codec = IPR_VideoCodecType.VC_MJPEG, Data = Picture(320, 240) };
    });

    private IPR_GetMetadataResult Live(string camid)
    {
        Dev d = devices.Find(camid);
        // Live metadata is the newest site-file plate whose address equals the camera's connect
        // string, not a reading from the device; with no match the time is 0 and the plate is
        // empty.
        PlateRec last = plates.Where(p => p.Address == d.Connect?.Connectstr).OrderByDescending(p => p.Item.Time).FirstOrDefault();
        return new IPR_GetMetadataResult { Camid = d.Id, Time = last?.Item.Time ?? 0, Data = last?.Item.Plate ?? "" };
    }

    public IPR_GetMetadataResult GetLiveMetadata(IPR_AuthID authID, string camID) => Get(authID, s => Live(camID));

    public List<IPR_GetMetadataResult> GetLiveMetadata2(IPR_AuthID authID, IPR_GetMetadataParam param) => Get(authID, s =>
        (param?.Camids ?? new List<string>()).Select(Live).ToList());

    public IPR_GetPictureResult GetLivePicture(IPR_AuthID authID, IPR_GetPictureParam param) => Get(authID, s =>
    {
        devices.Find(Need(param).Camid);
        return new IPR_GetPictureResult { Picture = Picture(param.Scale) };
    });

    private IPR_PlateItem Fill(PlateRec p, Dev d = null)
    {
        d = d ?? devices.Items.Find(x => x.Connect?.Connectstr == p.Address);
        p.Item.Camid = d?.Id;
        p.Item.CamName = d?.Properties?.Name;
        return p.Item;
    }

    private PlateRec Plate(long id)
    {
        return plates.Find(p => p.Item.Id == id) ?? throw Err(FILE_NOT_FOUND, "plate not found");
    }

    public List<IPR_PlateItem> GetPlateList(IPR_AuthID authID, IPR_GetPlateListParam param) => Get(authID, s =>
    {
        Dev d = devices.Find(Need(param).Camid);
        return plates.Where(p => p.Address == d.Connect?.Connectstr && p.Item.Time >= param.TimeFrom && p.Item.Time <= param.TimeTo).Select(p => Fill(p, d)).ToList();
    });

    public List<IPR_PlateCam> GetPlateCamList(IPR_AuthID authID) => Get(authID, s =>
        devices.Items.Where(d => d.PlateDetect != null && d.PlateDetect.IsEnable).Select(d => new IPR_PlateCam { Camid = d.Id, Name = d.Properties?.Name }).ToList());

    public void RemovePlateCam(IPR_AuthID authID, IPR_RemovePlateCamParam param) => Run(authID, s =>
    {
        Dev d = devices.Find(Need(param).Camid);
        if (d.PlateDetect != null)
        {
            d.PlateDetect.IsEnable = false;
        }
        QM(new MS_ServerEvent(EV_MS_PLATE_DETECTOR_CAM_LIST_CHANGED) { Strparam = d.Id });
    });

    public IPR_GetPlateNumberPictureResult GetPlateNumberPicture(IPR_AuthID authID, IPR_GetPlateNumberPictureParam param) => Get(authID, s =>
    {
        Plate(Need(param).Numberid);
        return new IPR_GetPlateNumberPictureResult { Picture = Picture(320, 240) };
    });

    public void ChangePlateNumber(IPR_AuthID authID, IPR_PlateItem number, string camid) => Run(authID, s =>
    {
        PlateRec p = Plate(Need(number).Id);
        p.Item = number;
        QM(new MS_ServerEvent(EV_MS_PLATE_NUMBER_CHANGED) { Plate = Fill(p) });
    });

    public void ChangePlatePermission(IPR_AuthID authID, long numberid, string camid, IPR_PlatePermission permission) => Run(authID, s =>
    {
        PlateRec p = Plate(numberid);
        p.Item.Permission = permission;
        QM(new MS_ServerEvent(EV_MS_PLATE_NUMBER_CHANGED) { Plate = Fill(p) });
    });

    public List<IPR_AccessNumber> GetAccessList(IPR_AuthID authID, IPR_GetAccessListParam param) => Get(authID, s =>
        accessList.Where(x => string.IsNullOrEmpty(param?.Type_id) || x.Type_id == param.Type_id).ToList());

    public List<IPR_AccessType> GetAccessTypesList(IPR_AuthID authID) => Get(authID, s => new List<IPR_AccessType>(accessTypes));

    public void ChangeAccessList(IPR_AuthID authID, List<IPR_AccessNumber> listNumbers) => Run(authID, s =>
    {
        accessList = listNumbers ?? new List<IPR_AccessNumber>();
        QM(new MS_ServerEvent(EV_MS_PLATE_ACCESSLIST_CHANGED) { I32param = accessList.Count });
    });

    public void ChangeAccessTypeList(IPR_AuthID authID, List<IPR_AccessType> listTypes) => Run(authID, s =>
    {
        accessTypes = listTypes ?? new List<IPR_AccessType>();
        QM(new MS_ServerEvent(EV_MS_PLATE_ACCESS_TYPE_LIST_CHANGED) { I32param = accessTypes.Count });
    });
}
