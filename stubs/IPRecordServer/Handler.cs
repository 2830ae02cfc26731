// Stand-in for the IPRecord server (it commands cameras, gates and relays and is not rebuilt here): computes its answers from what it is sent and from its site file.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;
using PrideTo.IPRecord.IPRThrift.IPRecordEvents;
using PrideTo.IPRecord.IPRThrift.IPRecordService;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using static PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_ErrorCode;
using static PrideTo.IPRecord.IPRThrift.IPRecordEvents.IPR_ServerEventType;
using static PrideTo.IPRecord.IPRThrift.IPRecordEvents.MS_ServerEventType;

namespace IPRecordServer;

public partial class Handler : IPRecordServerTrhift.Iface
{
    private sealed class Session
    {
        public IPR_AuthID AuthID;
        public string Login;
        public List<IPR_EventResult> Events = new List<IPR_EventResult>();
    }

    private readonly object sync = new object();
    private readonly SiteFile site;
    private readonly List<Session> sessions = new();
    private readonly Store<IPR_User> users = new(x => x.Login, (x, v) => x.Login = v, USER_ERROR, "user");
    private readonly IPR_ServerInfo info = new IPR_ServerInfo { Name = "IPRecord stand-in" };
    private readonly Dictionary<string, List<byte[]>> exports = new();
    private IPR_SMTPClientOptions smtp;
    private IPR_WebmoikaIntegrationOptions webmoika;
    private IPR_MoyamoikaIntegrationOptions moyamoika;
    private IPR_LogLevel logLevel;

    /// <summary>
    /// At start only the one user passed in exists, and plates come from the site file, numbered
    /// from 1 in file order.
    /// </summary>
    public Handler(string login, string password, string siteFile)
    {
        site = SiteFile.Load(siteFile);
        users.Put(new IPR_User { Login = login, Password = password });
        for (int i = 0; i < site.Plates.Count; i++)
        {
            plates.Add(new PlateRec { Address = site.Plates[i].Address, Item = new IPR_PlateItem(i + 1, site.Plates[i].Plate) { Time = site.Plates[i].Time } });
        }
    }

    internal static IPR_Exception Err(IPR_ErrorCode code, string text)
    {
        return new IPR_Exception(code) { Mymessage = text };
    }

    internal static T Need<T>(T x) where T : class
    {
        return x ?? throw Err(BAD_DATA_FORMAT, "missing parameter");
    }

    private static long Now()
    {
        return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }

    private Session Auth(IPR_AuthID a)
    {
        return sessions.Find(s => a != null && a.Id != null && s.AuthID.Id == a.Id) ?? throw Err(AUTH_ERROR_AUTHID_NOT_FOUND, "authID not found");
    }

    private T Get<T>(IPR_AuthID a, Func<Session, T> f)
    {
        lock (sync)
        {
            return f(Auth(a));
        }
    }

    private void Run(IPR_AuthID a, Action<Session> f)
    {
        lock (sync)
        {
            f(Auth(a));
        }
    }

    private void Queue(IPR_EventResult e)
    {
        foreach (Session s in sessions)
        {
            s.Events.Add(e);
        }
    }

    private void QS(IPR_ServerEvent e)
    {
        Queue(new IPR_EventResult { Type = IPR_EventType.EV_SERVER, ServerEvent = e });
    }

    private void QM(MS_ServerEvent e)
    {
        Queue(new IPR_EventResult { Type = IPR_EventType.EV_MEDIASERVER, MsEvent = e });
    }

    private void QD(IPR_DeviceEventType t, string camid)
    {
        Queue(new IPR_EventResult { Type = IPR_EventType.EV_DEVICE, DeviceEventType = t, Camid = camid });
    }

    internal static byte[] Picture(int width, int height)
    {
        int row = (width * 3 + 3) & ~3;
        byte[] b = new byte[54 + row * height];
        b[0] = (byte)'B';
        b[1] = (byte)'M';
        // Builds a 24-bit bottom-up BMP with every pixel set to 0x80 and rows padded to four
        // bytes: for example, width 320 gives a 960-byte row, so the file is 54 + 960 × 240 bytes.
        int[] header = { b.Length, 0, 54, 40, width, height, 1 | 24 << 16, 0, row * height, 2835, 2835 };
        for (int i = 0; i < header.Length; i++)
        {
            BinaryPrimitives.WriteInt32LittleEndian(b.AsSpan(2 + 4 * i), header[i]);
        }
        for (int y = 0; y < height; y++)
        {
            b.AsSpan(54 + y * row, width * 3).Fill(0x80);
        }
        return b;
    }

    public void Ping()
    {
    }

    public IPR_ServerInfo GetServerInfo()
    {
        return info;
    }

    public IPR_AuthenticationResult Authenticate(IPR_AuthParam authparam)
    {
        lock (sync)
        {
            IPR_User u = users.Items.Find(x => authparam != null && x.Login == authparam.Login) ?? throw Err(AUTH_ERROR_USER_NOT_FOUND, "user not found");
            if (u.Password != authparam.Password)
            {
                throw Err(AUTH_ERROR_WRONG_PASSWORD, "wrong password");
            }
            Session s = new Session { AuthID = new IPR_AuthID { Id = Guid.NewGuid().ToString() }, Login = u.Login };
            sessions.Add(s);
            QS(new IPR_ServerEvent(EV_SERV_SESSIONLIST_CHANGED) { Strparam = s.Login });
            return new IPR_AuthenticationResult { AuthID = s.AuthID };
        }
    }

    public void Disconnect(IPR_AuthID authID) => Run(authID, s =>
    {
        sessions.Remove(s);
        QS(new IPR_ServerEvent(EV_SERV_SESSIONLIST_CHANGED) { Strparam = s.Login });
    });

    public void ChangeServerName(IPR_AuthID authID, string newname) => Run(authID, s =>
    {
        info.Name = newname;
        QS(new IPR_ServerEvent(EV_SERV_CHNAME) { Strparam = newname });
    });

    /// <summary>
    /// Nothing restarts; only the restart event is queued for each session.
    /// </summary>
    public void RestartServer(IPR_AuthID authID) => Run(authID, s => QS(new IPR_ServerEvent(EV_SERV_RESTART)));

    public List<IPR_Session> GetOnlineUsers(IPR_AuthID authID) =>
        Get(authID, s => sessions.Select(x => new IPR_Session { AuthID = x.AuthID, Login = x.Login }).ToList());

    public IPR_LicenceParam GetLicenceParam()
    {
        // This is a fixed answer: the licence is always reported as not activated, and
        // GenerateLicenceFile always throws LICENCE_DENY.
        return new IPR_LicenceParam { IsActivated = false };
    }

    public string GetHWCode(IPR_AuthID authID, IPR_LicenceActivationParams @params) => Get(authID, s =>
        Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + @params?.LicenceKey)), 0, 16));

    public IPR_LicenceActivationResult GenerateLicenceFile(IPR_AuthID authID, string activationCode) =>
        Get<IPR_LicenceActivationResult>(authID, s => throw Err(LICENCE_DENY, "licence activation is not available on the stand-in"));

    public List<IPR_EventResult> ListEvents(IPR_AuthID authID) => Get(authID, s =>
    {
        List<IPR_EventResult> l = s.Events;
        s.Events = new List<IPR_EventResult>();
        return l;
    });

    public void SetServerStoringPeriodParam(IPR_AuthID authID, IPR_StoringPeriod param) => Run(authID, s =>
    {
        info.StoringPeriod = param;
        QS(new IPR_ServerEvent(EV_SERV_STORING_PERIOD_CHANGED) { StoringPeriod = param });
    });

    public void SetHTTPApiServerOptions(IPR_AuthID authID, IPR_HTTPApiServerOptions options) => Run(authID, s =>
    {
        info.HttpApiServerOptions = options;
        QS(new IPR_ServerEvent(EV_SERV_HTTPAPISERVER_CHANGED) { HTTPApiServerOptions = options });
    });

    public void SetServerPlateDetectorParam(IPR_AuthID authID, IPR_PlateDetectorOptions pltopt) => Run(authID, s =>
    {
        info.PlateDetectorOptions = pltopt;
        QM(new MS_ServerEvent(EV_MS_PLATE_DETECTOR_OPTIONS_CHANGED) { PdOptions = pltopt });
    });

    public void SetApiCheckPlateOptions(IPR_AuthID authID, IPR_ApiCheckPlateOptions options) => Run(authID, s =>
    {
        info.ApiCheckPlateOptions = options;
        QM(new MS_ServerEvent(EV_MS_APICHECKPLATE_CHANGED) { ApiCheckPlateOptions = options });
    });

    public IPR_SMTPClientOptions GetSmtpOptions(IPR_AuthID authID) => Get(authID, s => smtp ?? new IPR_SMTPClientOptions());

    public void SetSmtpOptions(IPR_AuthID authID, IPR_SMTPClientOptions options) => Run(authID, s =>
    {
        smtp = options;
        QS(new IPR_ServerEvent(EV_SERV_SMTP_OPTIONS_CHANGED) { SmtpOptions = options });
    });

    public IPR_WebmoikaIntegrationOptions GetWebmoikaOptions(IPR_AuthID authID) => Get(authID, s => webmoika ?? new IPR_WebmoikaIntegrationOptions());

    public void SetWebmoikaOptions(IPR_AuthID authID, IPR_WebmoikaIntegrationOptions options) => Run(authID, s =>
    {
        webmoika = options;
        QS(new IPR_ServerEvent(EV_SERV_WEBMOIKA_INTEGRATION_OPTIONS_CHANGED) { WebmoikaIntegrationOptions = options });
    });

    public IPR_MoyamoikaIntegrationOptions GetMoyamoikaOptions(IPR_AuthID authID) => Get(authID, s => moyamoika ?? new IPR_MoyamoikaIntegrationOptions());

    public void SetMoyamoikaOptions(IPR_AuthID authID, IPR_MoyamoikaIntegrationOptions options) => Run(authID, s =>
    {
        moyamoika = options;
        QS(new IPR_ServerEvent(EV_SERV_MOYAMOIKA_INTEGRATION_OPTIONS_CHANGED) { MoyamoikaIntegrationOptions = options });
    });

    public IPR_LogLevel GetLogLevel(IPR_AuthID authID) => Get(authID, s => logLevel);

    public void SetLogLevel(IPR_AuthID authID, IPR_LogLevel loglevel) => Run(authID, s =>
    {
        logLevel = loglevel;
        QS(new IPR_ServerEvent(EV_SERV_LOG_LEVEL_CHANGED) { LogLevel = loglevel });
    });

    public IPR_ESD_Otions ExportServerData(IPR_AuthID authID, IPR_ESD_Param param) => Get(authID, s =>
    {
        if (param == null || param.PartSize <= 0)
        {
            throw Err(BAD_DATA_FORMAT, "partSize must be positive");
        }
        StringBuilder sb = new StringBuilder("server " + info.Name + "\n");
        void Add<T>(string kind, IEnumerable<T> items, Func<T, string> id, Func<T, string> name)
        {
            foreach (T x in items)
            {
                sb.Append(kind).Append(' ').Append(id(x)).Append(' ').Append(name(x)).Append('\n');
            }
        }
        Add("device", devices.Items, x => x.Id, x => x.Properties?.Name);
        Add("storage", storages.Items, x => x.Id, x => x.Path);
        Add("groupstorage", groups.Items, x => x.Id, x => x.Name);
        Add("schedule", schedules.Items, x => x.Id, x => x.Name);
        Add("user", users.Items, x => x.Login, x => x.Idusergroup);
        Add("usergroup", userGroups.Items, x => x.Id, x => x.Name);
        Add("executing-device", execDevices.Items, x => x.Id, x => x.Name);
        Add("action", actions.Items, x => x.Id, x => x.Name);
        Add("condition", conditions.Items, x => x.Id, x => x.Name);
        Add("trigger", triggers.Items, x => x.Id, x => x.Name);
        Add("access-number", accessList, x => x.Plate, x => x.Type_id);
        Add("access-type", accessTypes, x => x.Id, x => x.Name);
        byte[] data = Encoding.UTF8.GetBytes(sb.ToString());
        List<byte[]> parts = new List<byte[]>();
        // The export is a plain text list with one line per item (kind, id and name), cut into
        // PartSize-byte parts; for example, 2500 bytes with PartSize 1000 give parts of 1000, 1000
        // and 500 bytes.
        for (int i = 0; i < data.Length; i += param.PartSize)
        {
            parts.Add(data.AsSpan(i, Math.Min(param.PartSize, data.Length - i)).ToArray());
        }
        string id = Guid.NewGuid().ToString();
        exports[id] = parts;
        return new IPR_ESD_Otions { Id = id, PartCount = parts.Count };
    });

    public IPR_ESD_PartResult GetExportServerDataPart(IPR_AuthID authID, IPR_ESD_PartOptions options) => Get(authID, s =>
    {
        if (options?.Id == null || !exports.TryGetValue(options.Id, out List<byte[]> parts))
        {
            throw Err(BAD_DATA_FORMAT, "export not found");
        }
        if (options.Part < 0 || options.Part >= parts.Count)
        {
            throw Err(BAD_DATA_FORMAT, "export part out of range");
        }
        return new IPR_ESD_PartResult { Status = options.Part == parts.Count - 1 ? IPR_ESD_Status.ESDS_FINISH : IPR_ESD_Status.ESDS_OK, Data = parts[options.Part] };
    });
}
