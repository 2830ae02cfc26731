/*
 * Defines the error codes and levels carried by IPR_Exception, a Thrift exception that can also be
 * serialized as a struct. Write always emits errorCode as field 1. It then emits Mymessage and
 * Level only when their isset flags are on. Read fills the same properties through their setters,
 * so anything read is flagged and will be written again. ErrorCode is required: Read throws
 * TProtocolException when field 1 never arrives with the I32 type.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace PrideTo.IPRecord.IPRThrift.IPRecordErrors
{
  /// <summary>
  /// Each number is what goes over the wire as field 1 of IPR_Exception, so renumbering a member
  /// changes the meaning of codes exchanged with any peer already using these values.
  /// </summary>
  public enum IPR_ErrorCode
  {
    IPR_NO_ERROR = 0,
    UNKNOWN = 1,
    BAD_DATA_FORMAT = 2,
    PERMISSION_DENIED = 3,
    INTERNAL_ERROR = 4,
    DATA_REQUIRED = 5,
    LIMIT_REACHED = 6,
    QUOTA_REACHED = 7,
    INVALID_AUTH = 8,
    AUTH_EXPIRED = 9,
    DATA_CONFLICT = 10,
    ENML_VALIDATION = 11,
    SHARD_UNAVAILABLE = 12,
    AUTH_ERROR_USER_NOT_FOUND = 13,
    AUTH_ERROR_WRONG_PASSWORD = 14,
    AUTH_ERROR_AUTHID_NOT_FOUND = 15,
    DEVICE_NOT_FOUND = 16,
    DEVICE_AUTHENTICATION_REQUIRED = 17,
    DEVICE_UNREACHABLE = 18,
    DEVICE_ALREADY_EXIST = 19,
    DEVICE_NOT_SUPPORTED = 20,
    DEVICE_REMOUTE_ERROR = 21,
    SCHEDULE_NOT_FOUND = 22,
    MEDIA_SERVER_ERROR = 23,
    ALREADY_START_RECORD = 24,
    ALREADY_STOP_RECORD = 25,
    FILE_NOT_FOUND = 26,
    FILE_OPEN = 27,
    FILE_SEEK = 28,
    FILE_SPLIT = 29,
    FILE_READ = 30,
    FILE_WRITE = 31,
    FILE_RESIZE_FALLED = 32,
    FILE_MOVE = 33,
    FILE_REMOVE = 34,
    DATA_FILE_FULLED = 35,
    FILE_BROKEN = 36,
    ARCHIVE_ISNULL = 37,
    STORAGE_NOT_AVAILABLE_SPACE = 38,
    STORAGE_CANT_CREATE_PATH = 39,
    STORAGE_CANT_CREATE = 40,
    STORAGE_NOT_FOUND = 41,
    GROUPSTORAGE_NOT_FOUND = 42,
    GROUPSTORAGE_LAST_GROUP = 43,
    GROUPSTORAGE_MOVE_STORAGE_ERROR = 44,
    GROUPSTORAGE_NOT_EMPTY = 45,
    DRIVE_NOT_FOUND = 46,
    USER_ERROR = 47,
    USERGROUP_ERROR = 48,
    LAST_SCHEDULE = 49,
    LICENCE_DENY = 50,
    DEVICESEARCH_ALREADY_STARTED = 51,
    DEVICE_TIMEOUT_STREAMING = 52,
    DATABASE_ERROR = 53,
    ENCODE_IMMAGE_ERROR = 54,
    THIRFT_ERROR = 55,
    VIDEO_FILE_RECORD = 56,
    DEVICE_SHUTDOWN = 57,
    DATABASE_TABLE_NOT_FOUND = 58,
    EXECUTING_DEVICE_NOT_FOUND = 59,
    EXECUTING_DEVICE_CAPABILITY = 60,
    EXECUTING_DEVICE_NETWORK_ERROR = 61,
    EXECUTING_DEVICE_ACCESS_DENIDED = 62,
    LICENCE_DEMO_EXPIRED = 63,
  }


  /// <summary>
  /// Level of exeptions
  /// </summary>
  public enum IPR_ExeptionLevel
  {
    /// <summary>
    /// Values rise from IPR_DEBUG at 0 to IPR_FATAL at 4; Level is cast from the raw I32 on read,
    /// so a number outside this range is stored without a check.
    /// </summary>
    IPR_DEBUG = 0,
    IPR_INFO = 1,
    IPR_WARN = 2,
    IPR_ERROR = 3,
    IPR_FATAL = 4,
  }


  #pragma warning disable 414
  #pragma warning restore 414
  [Serializable]
  public class IPR_Exception : TException, TBase, TAbstractBase
  {
    private string _mymessage;
    private IPR_ExeptionLevel _level;

    /// <summary>
    /// Records which optional fields have been assigned; Write and ToString consult these flags, so
    /// a field left at its default is omitted unless its setter ran.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool mymessage;
      public bool level;
    }

    /// <summary>
    /// Has no isset flag and Write always emits it, so an exception whose code was never assigned
    /// sends 0, IPR_NO_ERROR.
    /// </summary>
    public IPR_ErrorCode ErrorCode { get; set; }

    public string Mymessage
    {
      get
      {
        return _mymessage;
      }
      set
      {
        __isset.mymessage = true;
        this._mymessage = value;
      }
    }

    /// <summary>
    /// Because IPR_DEBUG is 0, the default value and an explicit IPR_DEBUG look the same here; only
    /// __isset.level decides whether Level is written.
    /// </summary>
    public IPR_ExeptionLevel Level
    {
      get
      {
        return _level;
      }
      set
      {
        __isset.level = true;
        this._level = value;
      }
    }


    /// <summary>
    /// Being public, it can be changed directly: setting __isset.level to false drops field 3 from
    /// the next Write without touching _level.
    /// </summary>
    public Isset __isset;

    public IPR_Exception()
    {
    }

    public IPR_Exception(IPR_ErrorCode errorCode) : this()
    {
      this.ErrorCode = errorCode;
    }

    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally so the protocol's nesting counter is restored even
      // when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        bool isset_errorCode = false;
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.I32) {
                ErrorCode = (IPR_ErrorCode)iprot.ReadI32();
                isset_errorCode = true;
              } else { 
                // A field arriving with the wrong wire type, such as field 1 sent as a String, is
                // skipped, so ErrorCode keeps its prior value, isset_errorCode stays false and the
                // check after ReadStructEnd throws.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Mymessage = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Level = (IPR_ExeptionLevel)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Fields with any other ID are consumed whole and ignored rather than failing the
            // read.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
        // Runs only after the stop field, so a missing errorCode is reported after the whole
        // struct has been consumed.
        if (!isset_errorCode)
          throw new TProtocolException(TProtocolException.INVALID_DATA, "required field ErrorCode not set");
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
        TStruct struc = new TStruct("IPR_Exception");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        field.Name = "errorCode";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)ErrorCode);
        oprot.WriteFieldEnd();
        // A Mymessage set to null still has its flag on, but the null check keeps it from being
        // written.
        if (Mymessage != null && __isset.mymessage) {
          field.Name = "mymessage";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Mymessage);
          oprot.WriteFieldEnd();
        }
        if (__isset.level) {
          field.Name = "level";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Level);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // With ErrorCode 4 and only Mymessage "x" set, this yields "IPR_Exception(, ErrorCode:
      // INTERNAL_ERROR, Mymessage: x)".
      StringBuilder __sb = new StringBuilder("IPR_Exception(");
      __sb.Append(", ErrorCode: ");
      __sb.Append(ErrorCode);
      if (Mymessage != null && __isset.mymessage) {
        __sb.Append(", Mymessage: ");
        __sb.Append(Mymessage);
      }
      if (__isset.level) {
        __sb.Append(", Level: ");
        __sb.Append(Level);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
