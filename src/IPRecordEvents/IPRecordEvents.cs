/*
 * Defines the event category enums and MS_ServerEvent, a Thrift struct in which a required Type
 * (field 1) says which event occurred and up to ten optional payload fields (IDs 2 to 11) carry
 * its data. Each optional property setter raises a matching __isset flag. Write and ToString emit
 * a field only when that flag is on and, for strings and structs, the value is non-null. Read
 * walks the incoming fields until the stop marker, builds nested structs through their own Read on
 * the same protocol, and throws if Type never arrived.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace PrideTo.IPRecord.IPRThrift.IPRecordEvents
{
  /// <summary>
  /// Numbering starts at 1, so default(IPR_EventType), which is 0, is not a named member.
  /// </summary>
  public enum IPR_EventType
  {
    EV_GENERAL = 1,
    EV_SERVER = 2,
    EV_DEVICE = 3,
    EV_MEDIASERVER = 4,
  }

  /// <summary>
  /// Values run from 1 to 49 without gaps; as with the other event enums here, 0 has no name.
  /// </summary>
  public enum IPR_ServerEventType
  {
    EV_SERV_CHNAME = 1,
    EV_SERV_CHSTATE = 2,
    EV_SERV_CHDEVLIST = 3,
    EV_SERV_CHSCHEDULE = 4,
    EV_SERV_DEVICE_UNREACHEBLE = 5,
    EV_SERV_MEDIASERV_CHSTATUS = 6,
    EV_SERV_CLOSE_MEDIAS = 7,
    EV_SERV_SHUTDOWN = 8,
    EV_SERV_RESTART = 9,
    EV_SERV_NEW_STORAGE_CREATED = 10,
    EV_SERV_STORAGE_REMOVED = 11,
    EV_SERV_STORAGE_CHANGED = 12,
    EV_SERV_GROUPSTORAGE_CHANGED = 13,
    EV_SERV_GROUPSTORAGE_ADDED = 14,
    EV_SERV_GROUPSTORAGE_REMOVED = 15,
    EV_SERV_GROUPSTORAGE_RESELECT = 16,
    EV_SERV_USER_ADD_EDIT = 17,
    EV_SERV_USER_REMOVED = 18,
    EV_SERV_USERGROUP_ADD_EDIT = 19,
    EV_SERV_USERGROUP_REMOVED = 20,
    EV_SERV_DRIVE_ADDED = 21,
    EV_SERV_DRIVE_REMOVED = 22,
    EV_SERV_DRIVELIST_CHANGED = 23,
    EV_SERV_SCHEDULE_REMOVED = 24,
    EV_SERV_USER_MESSAGE = 25,
    EV_SERV_SESSIONLIST_CHANGED = 26,
    EV_SERV_BEGIN_SEARCH_DEVICES = 27,
    EV_SERV_END_SEARCH_DEVICES = 28,
    EV_SERV_FINDED_DEVICE = 29,
    EV_SERV_CURRENT_MODE_DENY = 30,
    EV_SERV_EXECUTING_DEVICE_CHANGE = 31,
    EV_SERV_ED_LIST_CHANGED = 32,
    EV_SERV_EXECUTING_ACTION_ADDED = 33,
    EV_SERV_EXECUTING_ACTION_REMOVEED = 34,
    EV_SERV_EXECUTING_ACTION_CHANGED = 35,
    EV_SERV_EXECUTING_CONDITON_ADDED = 36,
    EV_SERV_EXECUTING_CONDITON_REMOVED = 37,
    EV_SERV_EXECUTING_CONDITON_CHANGED = 38,
    EV_SERV_EXECUTING_TRIGGER_ADDED = 39,
    EV_SERV_EXECUTING_TRIGGER_REMOVED = 40,
    EV_SERV_EXECUTING_TRIGGER_CHANGED = 41,
    EV_SERV_SMTP_OPTIONS_CHANGED = 42,
    EV_SERV_STORING_PERIOD_CHANGED = 43,
    EV_SERV_HTTPAPISERVER_CHANGED = 44,
    EV_SERV_COMPORT_DEVICE_CHANGE = 45,
    EV_SERV_COMPORT_LIST_CHANGE = 46,
    EV_SERV_WEBMOIKA_INTEGRATION_OPTIONS_CHANGED = 47,
    EV_SERV_LOG_LEVEL_CHANGED = 48,
    EV_SERV_MOYAMOIKA_INTEGRATION_OPTIONS_CHANGED = 49,
  }


  /// <summary>
  /// Numbered 1 to 7; the number, not the member name, identifies the device event once it is sent
  /// as an integer.
  /// </summary>
  public enum IPR_DeviceEventType
  {
    EV_DEV_CHSTATE = 1,
    EV_DEV_RECONNECT = 2,
    EV_DEV_UNREACHEBLE = 3,
    EV_DEV_CHENABLE = 4,
    EV_DEV_CHACTIVE = 5,
    EV_DEV_CHPARAM = 6,
    EV_DEV_ERROR = 7,
  }


  /// <summary>
  /// These values are sent as field 1 of MS_ServerEvent; a received number outside 1 to 13 is still
  /// cast and stored in Type without a check.
  /// </summary>
  public enum MS_ServerEventType
  {
    EV_MS_SKIP_FRAME_ON_PLATE_DETECTOR = 1,
    EV_MS_PLATE_DETECTOR_CAM_LIST_CHANGED = 2,
    EV_MS_PLATE_NUMBER_ADDED = 3,
    EV_MS_PLATE_DETECTOR_OPTIONS_CHANGED = 4,
    EV_MS_EXTRADATA_FOUND = 5,
    EV_MS_PLATE_ACCESSLIST_CHANGED = 6,
    EV_MS_PLATE_ACCESS_TYPE_LIST_CHANGED = 7,
    EV_MS_PLATE_NUMBER_CHANGED = 8,
    EV_MS_ECONOMMODE_PLATE_DETECTOR = 9,
    EV_MS_CONNECTING_TIMEOUT_STREAM = 10,
    EV_MS_DEMO_EXPIRED = 11,
    EV_MS_LICENCE_CHANGE = 12,
    EV_MS_APICHECKPLATE_CHANGED = 13,
  }


  #pragma warning disable 414
  #pragma warning restore 414
  [Serializable]
  public class MS_ServerEvent : TBase, TAbstractBase
  {
    /// <summary>
    /// The backing fields hold only values; whether each field counts as present lives in __isset,
    /// so a field can hold a value that Write will not send.
    /// </summary>
    private string _strparam;
    private int _i32param;
    private global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateItem _plate;
    private global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateDetectorOptions _pdOptions;
    private global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AccessNumber _accessNumber;
    private global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateDetectEconomMode _economMode;
    private string _strparam2;
    private bool _boolparam;
    private global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ApiCheckPlateOptions _apiCheckPlateOptions;
    private global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AccessType _accessType;

    /// <summary>
    /// One flag per optional field, raised by the property setters and therefore also by Read,
    /// which assigns through those setters.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool strparam;
      public bool i32param;
      public bool plate;
      public bool pdOptions;
      public bool accessNumber;
      public bool economMode;
      public bool strparam2;
      public bool boolparam;
      public bool apiCheckPlateOptions;
      public bool accessType;
    }

    /// <summary>
    /// Required and unflagged: the parameterless constructor leaves it at 0, which names no
    /// MS_ServerEventType member, yet Write still sends it.
    /// </summary>
    public MS_ServerEventType Type { get; set; }

    public string Strparam
    {
      get
      {
        return _strparam;
      }
      set
      {
        __isset.strparam = true;
        this._strparam = value;
      }
    }

    public int I32param
    {
      get
      {
        return _i32param;
      }
      set
      {
        __isset.i32param = true;
        this._i32param = value;
      }
    }

    /// <summary>
    /// Assigning null still raises __isset.plate; Write and ToString then skip the field because
    /// they also test for null.
    /// </summary>
    public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateItem Plate
    {
      get
      {
        return _plate;
      }
      set
      {
        __isset.plate = true;
        this._plate = value;
      }
    }

    public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateDetectorOptions PdOptions
    {
      get
      {
        return _pdOptions;
      }
      set
      {
        __isset.pdOptions = true;
        this._pdOptions = value;
      }
    }

    public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AccessNumber AccessNumber
    {
      get
      {
        return _accessNumber;
      }
      set
      {
        __isset.accessNumber = true;
        this._accessNumber = value;
      }
    }

    /// <summary>
    /// An enum rather than a struct: it travels as I32 field 7, and since PDEM_UNKNOWN is 0,
    /// whether it is sent depends on the flag alone.
    /// </summary>
    public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateDetectEconomMode EconomMode
    {
      get
      {
        return _economMode;
      }
      set
      {
        __isset.economMode = true;
        this._economMode = value;
      }
    }

    public string Strparam2
    {
      get
      {
        return _strparam2;
      }
      set
      {
        __isset.strparam2 = true;
        this._strparam2 = value;
      }
    }

    /// <summary>
    /// The flag decides presence, so a Boolparam explicitly set to false is still written, while
    /// one never set is omitted.
    /// </summary>
    public bool Boolparam
    {
      get
      {
        return _boolparam;
      }
      set
      {
        __isset.boolparam = true;
        this._boolparam = value;
      }
    }

    public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ApiCheckPlateOptions ApiCheckPlateOptions
    {
      get
      {
        return _apiCheckPlateOptions;
      }
      set
      {
        __isset.apiCheckPlateOptions = true;
        this._apiCheckPlateOptions = value;
      }
    }

    public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AccessType AccessType
    {
      get
      {
        return _accessType;
      }
      set
      {
        __isset.accessType = true;
        this._accessType = value;
      }
    }


    public Isset __isset;

    public MS_ServerEvent()
    {
    }

    /// <summary>
    /// Only Type is set and every optional flag starts false, so writing this object emits field 1
    /// and the stop marker only.
    /// </summary>
    public MS_ServerEvent(MS_ServerEventType type) : this()
    {
      this.Type = type;
    }

    public void Read (TProtocol iprot)
    {
      // Nested struct reads below call Read on the same protocol, so each level adds to this depth
      // count; the finally block undoes this level's increment even when reading fails.
      iprot.IncrementRecursionDepth();
      try
      {
        bool isset_type = false;
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // For example, fields (1, I32, 3) and (6, Struct) followed by stop set Type to
          // EV_MS_PLATE_NUMBER_ADDED and AccessNumber to a newly read object, raising only
          // __isset.accessNumber among the flags.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.I32) {
                Type = (MS_ServerEventType)iprot.ReadI32();
                isset_type = true;
              } else { 
                // A required field with the wrong wire type is skipped like any other, leaving
                // isset_type false so the read fails at the end.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Strparam = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                I32param = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                // A new object is created before reading, so data from an earlier Read on this
                // instance is replaced, not merged.
                Plate = new global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateItem();
                Plate.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                PdOptions = new global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateDetectorOptions();
                PdOptions.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                AccessNumber = new global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AccessNumber();
                AccessNumber.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                // The raw I32 is cast without a range check, so an unlisted number is kept as it
                // is and written back unchanged.
                EconomMode = (global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateDetectEconomMode)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                Strparam2 = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                Boolparam = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Struct) {
                ApiCheckPlateOptions = new global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ApiCheckPlateOptions();
                ApiCheckPlateOptions.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Struct) {
                AccessType = new global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AccessType();
                AccessType.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any other ID, including one above 11, is skipped with its whole value so the loop
            // stays aligned on the next field header.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
        // Checked only after ReadStructEnd, so the whole struct is consumed before the missing
        // Type is reported.
        if (!isset_type)
          throw new TProtocolException(TProtocolException.INVALID_DATA, "required field Type not set");
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("MS_ServerEvent");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        field.Name = "type";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // Type is written unconditionally and first, before any optional field.
        oprot.WriteI32((int)Type);
        oprot.WriteFieldEnd();
        // Optional fields follow in ID order; strings and structs need both a non-null value and
        // their flag.
        if (Strparam != null && __isset.strparam) {
          field.Name = "strparam";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Strparam);
          oprot.WriteFieldEnd();
        }
        // Value types are gated by the flag only, so an I32param explicitly set to 0 is still
        // sent.
        if (__isset.i32param) {
          field.Name = "i32param";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(I32param);
          oprot.WriteFieldEnd();
        }
        if (Plate != null && __isset.plate) {
          field.Name = "plate";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          // The nested struct writes its own begin marker, fields and stop between this field's
          // begin and end markers.
          Plate.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PdOptions != null && __isset.pdOptions) {
          field.Name = "pdOptions";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          PdOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AccessNumber != null && __isset.accessNumber) {
          field.Name = "accessNumber";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          AccessNumber.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.economMode) {
          field.Name = "economMode";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)EconomMode);
          oprot.WriteFieldEnd();
        }
        if (Strparam2 != null && __isset.strparam2) {
          field.Name = "strparam2";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Strparam2);
          oprot.WriteFieldEnd();
        }
        if (__isset.boolparam) {
          field.Name = "boolparam";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Boolparam);
          oprot.WriteFieldEnd();
        }
        if (ApiCheckPlateOptions != null && __isset.apiCheckPlateOptions) {
          field.Name = "apiCheckPlateOptions";
          field.Type = TType.Struct;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          ApiCheckPlateOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (AccessType != null && __isset.accessType) {
          field.Name = "accessType";
          field.Type = TType.Struct;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          AccessType.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The stop field ends the struct; the reading loop on the other side relies on it to exit.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // The output mirrors Write: Type always, then each present field in ID order, for example
      // "MS_ServerEvent(, Type: EV_MS_DEMO_EXPIRED, Boolparam: True)" when only Boolparam is set
      // to true.
      StringBuilder __sb = new StringBuilder("MS_ServerEvent(");
      __sb.Append(", Type: ");
      __sb.Append(Type);
      if (Strparam != null && __isset.strparam) {
        __sb.Append(", Strparam: ");
        __sb.Append(Strparam);
      }
      if (__isset.i32param) {
        __sb.Append(", I32param: ");
        __sb.Append(I32param);
      }
      if (Plate != null && __isset.plate) {
        __sb.Append(", Plate: ");
        // Nested structs contribute their own ToString text.
        __sb.Append(Plate== null ? "<null>" : Plate.ToString());
      }
      if (PdOptions != null && __isset.pdOptions) {
        __sb.Append(", PdOptions: ");
        __sb.Append(PdOptions== null ? "<null>" : PdOptions.ToString());
      }
      if (AccessNumber != null && __isset.accessNumber) {
        __sb.Append(", AccessNumber: ");
        __sb.Append(AccessNumber== null ? "<null>" : AccessNumber.ToString());
      }
      if (__isset.economMode) {
        __sb.Append(", EconomMode: ");
        __sb.Append(EconomMode);
      }
      if (Strparam2 != null && __isset.strparam2) {
        __sb.Append(", Strparam2: ");
        __sb.Append(Strparam2);
      }
      if (__isset.boolparam) {
        __sb.Append(", Boolparam: ");
        __sb.Append(Boolparam);
      }
      if (ApiCheckPlateOptions != null && __isset.apiCheckPlateOptions) {
        __sb.Append(", ApiCheckPlateOptions: ");
        __sb.Append(ApiCheckPlateOptions== null ? "<null>" : ApiCheckPlateOptions.ToString());
      }
      if (AccessType != null && __isset.accessType) {
        __sb.Append(", AccessType: ");
        __sb.Append(AccessType== null ? "<null>" : AccessType.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
