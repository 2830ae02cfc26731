/*
 * Defines a single event message with a required event type and twenty optional payload fields,
 * and converts it to and from the Apache Thrift wire format. Each property setter raises a
 * matching flag in the public __isset struct. Write emits only fields whose flag is set and, for
 * reference types, whose value is non-null, so flags and values must agree for a field to travel.
 * Read walks the incoming fields by numeric ID, fills properties through their setters, and fails
 * if the type field never arrived. ToString applies the same flag-and-null test as Write to list
 * the present fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;


namespace PrideTo.IPRecord.IPRThrift.IPRecordEvents {
  /// <summary>
  /// A message object for the Thrift protocol. Type is required and always written, while every
  /// other member is optional and is carried only when its __isset flag is true. The [Serializable]
  /// attribute also lets the object, including its __isset flags, pass through .NET runtime
  /// serialization.
  /// </summary>
  [Serializable]
  public class IPR_ServerEvent : TBase
  {
    /// <summary>
    /// Backing fields for the optional members. Each one is paired by name with a bool in Isset,
    /// and code that assigns these fields directly instead of using the properties leaves that flag
    /// unchanged.
    /// </summary>
    private string _strparam;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MediaServerStatus _status;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam _storageparam;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage _groupstorage;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_User _user;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_UserGroup _usergroup;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive _drive;
    private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_ExeptionLevel _messagelevel;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice _findedDevice;
    /// <summary>
    /// Holds the list reference itself. The list is written as a Thrift list of structs with field
    /// ID 11.
    /// </summary>
    private List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice> _listFindedDevice;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingAction _action;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition _condition;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger _trigger;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SMTPClientOptions _smtpOptions;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StoringPeriod _storingPeriod;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_HTTPApiServerOptions _HTTPApiServerOptions;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingDeviceBase _executingDevice;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ComPortDevice _comportDevice;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_WebmoikaIntegrationOptions _webmoikaIntegrationOptions;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_LogLevel _logLevel;
    private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MoyamoikaIntegrationOptions _moyamoikaIntegrationOptions;

    /// <summary>
    /// 
    /// <seealso cref="IPR_ServerEventType"/>
    /// </summary>
    public IPR_ServerEventType Type { get; set; }

    /// <summary>
    /// Field ID 2 on the wire. The setter marks the field present even when the value is null, but
    /// Write still skips a null string.
    /// </summary>
    public string Strparam
    {
      get
      {
        return _strparam;
      }
      set
      {
        // The flag goes to true on every assignment and no setter ever sets it back to false. To
        // drop a field from the next Write, a caller must clear __isset.strparam directly or
        // assign null.
        __isset.strparam = true;
        this._strparam = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MediaServerStatus"/>
    /// </summary>
    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MediaServerStatus Status
    {
      // Status is an enum, so it can never be null. The __isset.status flag is the only thing that
      // decides whether it is written.
      get
      {
        return _status;
      }
      set
      {
        // Because Write checks only this flag for Status, an assignment of the enum's zero value
        // is still written once the flag is set.
        __isset.status = true;
        this._status = value;
      }
    }

    /// <summary>
    /// Field ID 4. A struct-valued field like this one is written only when it is non-null and
    /// flagged.
    /// </summary>
    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam Storageparam
    {
      get
      {
        return _storageparam;
      }
      set
      {
        __isset.storageparam = true;
        this._storageparam = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage Groupstorage
    {
      get
      {
        return _groupstorage;
      }
      set
      {
        __isset.groupstorage = true;
        this._groupstorage = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_User User
    {
      get
      {
        return _user;
      }
      set
      {
        __isset.user = true;
        this._user = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_UserGroup Usergroup
    {
      get
      {
        return _usergroup;
      }
      set
      {
        __isset.usergroup = true;
        this._usergroup = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive Drive
    {
      get
      {
        return _drive;
      }
      set
      {
        __isset.drive = true;
        this._drive = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_ExeptionLevel"/>
    /// </summary>
    public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_ExeptionLevel Messagelevel
    {
      // Field ID 9. Like Status and LogLevel, this is an I32-encoded enum whose presence depends
      // only on its flag.
      get
      {
        return _messagelevel;
      }
      set
      {
        __isset.messagelevel = true;
        this._messagelevel = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice FindedDevice
    {
      get
      {
        return _findedDevice;
      }
      set
      {
        __isset.findedDevice = true;
        this._findedDevice = value;
      }
    }

    /// <summary>
    /// The setter stores the caller's list reference, so later changes to that list show up in the
    /// next Write. Every element must be non-null, because Write calls Write on each entry.
    /// </summary>
    public List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice> ListFindedDevice
    {
      get
      {
        return _listFindedDevice;
      }
      // Setting this property to an empty list still marks the field present, and Write then emits
      // a list header with a count of zero.
      set
      {
        __isset.listFindedDevice = true;
        this._listFindedDevice = value;
      }
    }

    /// <summary>
    /// Field ID 12. Field ID 15 is skipped in the numbering, so the next property, SmtpOptions,
    /// uses ID 16.
    /// </summary>
    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingAction Action
    {
      get
      {
        return _action;
      }
      set
      {
        __isset.action = true;
        this._action = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition Condition
    {
      get
      {
        return _condition;
      }
      set
      {
        __isset.condition = true;
        this._condition = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger Trigger
    {
      get
      {
        return _trigger;
      }
      set
      {
        __isset.trigger = true;
        this._trigger = value;
      }
    }

    /// <summary>
    /// Field ID 16. Read has no case for ID 15, so an incoming field 15 falls to the default branch
    /// and is skipped.
    /// </summary>
    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SMTPClientOptions SmtpOptions
    {
      get
      {
        return _smtpOptions;
      }
      set
      {
        __isset.smtpOptions = true;
        this._smtpOptions = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StoringPeriod StoringPeriod
    {
      get
      {
        return _storingPeriod;
      }
      set
      {
        __isset.storingPeriod = true;
        this._storingPeriod = value;
      }
    }

    /// <summary>
    /// Field ID 18. Both the property and its flag carry the upper-case name HTTPApiServerOptions,
    /// unlike the lower-case names of the other flags.
    /// </summary>
    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_HTTPApiServerOptions HTTPApiServerOptions
    {
      get
      {
        return _HTTPApiServerOptions;
      }
      set
      {
        __isset.HTTPApiServerOptions = true;
        this._HTTPApiServerOptions = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingDeviceBase ExecutingDevice
    {
      get
      {
        return _executingDevice;
      }
      set
      {
        __isset.executingDevice = true;
        this._executingDevice = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ComPortDevice ComportDevice
    {
      get
      {
        return _comportDevice;
      }
      set
      {
        __isset.comportDevice = true;
        this._comportDevice = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_WebmoikaIntegrationOptions WebmoikaIntegrationOptions
    {
      get
      {
        return _webmoikaIntegrationOptions;
      }
      set
      {
        __isset.webmoikaIntegrationOptions = true;
        this._webmoikaIntegrationOptions = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_LogLevel"/>
    /// </summary>
    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_LogLevel LogLevel
    {
      // Field ID 22. This value is an I32-encoded enum, so Write checks only its flag and never a
      // null test.
      get
      {
        return _logLevel;
      }
      set
      {
        __isset.logLevel = true;
        this._logLevel = value;
      }
    }

    public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MoyamoikaIntegrationOptions MoyamoikaIntegrationOptions
    {
      get
      {
        return _moyamoikaIntegrationOptions;
      }
      set
      {
        __isset.moyamoikaIntegrationOptions = true;
        this._moyamoikaIntegrationOptions = value;
      }
    }


    /// <summary>
    /// This field is public and is a value type, so callers can read or clear individual flags
    /// directly. Copying the struct out of the field gives a detached snapshot, and writing to that
    /// copy leaves this object's flags unchanged.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Holds one presence flag per optional field. Type has no flag because it is always written
    /// and is checked on Read through a local variable instead.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool strparam;
      public bool status;
      public bool storageparam;
      public bool groupstorage;
      public bool user;
      public bool usergroup;
      public bool drive;
      public bool messagelevel;
      public bool findedDevice;
      public bool listFindedDevice;
      public bool action;
      public bool condition;
      public bool trigger;
      public bool smtpOptions;
      public bool storingPeriod;
      public bool HTTPApiServerOptions;
      public bool executingDevice;
      public bool comportDevice;
      public bool webmoikaIntegrationOptions;
      public bool logLevel;
      public bool moyamoikaIntegrationOptions;
    }

    /// <summary>
    /// Leaves Type at its enum default and every __isset flag false. In that state Write emits only
    /// field 1.
    /// </summary>
    public IPR_ServerEvent() {
    }

    /// <summary>
    /// Chains to the parameterless constructor and then assigns the required type. Optional fields
    /// stay unflagged until their setters run.
    /// </summary>
    public IPR_ServerEvent(IPR_ServerEventType type) : this() {
      this.Type = type;
    }

    /// <summary>
    /// Reads fields until a Stop marker arrives. Fields can come in any order, and fields with
    /// unknown IDs are skipped. The method fills the existing object without resetting it first, so
    /// any members and flags that the stream leaves out keep their earlier values.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // This call is paired with DecrementRecursionDepth in the finally block. That keeps the
      // protocol's nesting count balanced even when a nested Read or the required-field check
      // throws.
      iprot.IncrementRecursionDepth();
      try
      {
        // Tracks whether field 1 was seen during this call. It is kept separate from the Type
        // property, which may already hold a value from earlier use of the object.
        bool isset_type = false;
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field marks the end of this struct's fields. It is the marker that Write emits
          // through WriteFieldStop.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatches on the numeric field ID, not the field name. Renaming a property therefore
          // does not affect the wire format, but changing an ID does.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.I32) {
                // The cast does not check the value, so an integer that is not a defined
                // IPR_ServerEventType member is still stored as is.
                Type = (IPR_ServerEventType)iprot.ReadI32();
                isset_type = true;
              } else { 
                // When a known ID arrives with an unexpected wire type, the value is consumed and
                // discarded. For example, if field 3 comes as a String, Status keeps its prior
                // value and its flag is left as it was.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                // Assigning through the property also sets __isset.strparam, so a field that has
                // been read will be written back by a later Write.
                Strparam = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Status = (PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MediaServerStatus)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                // A fresh nested object is created before reading, so an existing Storageparam
                // object is replaced rather than merged into.
                Storageparam = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam();
                Storageparam.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                Groupstorage = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage();
                Groupstorage.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                User = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_User();
                User.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                Usergroup = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_UserGroup();
                Usergroup.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Struct) {
                Drive = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive();
                Drive.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                Messagelevel = (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_ExeptionLevel)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Struct) {
                FindedDevice = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice();
                FindedDevice.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.List) {
                {
                  // The old list is replaced by a new empty one before any elements are read. If
                  // an element read throws, the property is left holding a partially filled list.
                  ListFindedDevice = new List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice>();
                  // The list header supplies the element count. The loop then reads exactly that
                  // many elements as IPR_FindedDevice structs, without checking the element type
                  // recorded in the header.
                  TList _list11 = iprot.ReadListBegin();
                  for( int _i12 = 0; _i12 < _list11.Count; ++_i12)
                  {
                    PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice _elem13;
                    _elem13 = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice();
                    // Each element reads its own fields from the same protocol, so the stream
                    // position moves past the element before the next iteration.
                    _elem13.Read(iprot);
                    ListFindedDevice.Add(_elem13);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Struct) {
                Action = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingAction();
                Action.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Struct) {
                Condition = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition();
                Condition.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Struct) {
                Trigger = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger();
                Trigger.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The case labels jump from 14 to 16, matching the IDs used in Write.
            case 16:
              if (field.Type == TType.Struct) {
                SmtpOptions = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SMTPClientOptions();
                SmtpOptions.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Struct) {
                StoringPeriod = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StoringPeriod();
                StoringPeriod.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Struct) {
                HTTPApiServerOptions = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_HTTPApiServerOptions();
                HTTPApiServerOptions.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Struct) {
                ExecutingDevice = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingDeviceBase();
                ExecutingDevice.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Struct) {
                ComportDevice = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ComPortDevice();
                ComportDevice.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Struct) {
                WebmoikaIntegrationOptions = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_WebmoikaIntegrationOptions();
                WebmoikaIntegrationOptions.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.I32) {
                LogLevel = (PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_LogLevel)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Struct) {
                MoyamoikaIntegrationOptions = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MoyamoikaIntegrationOptions();
                MoyamoikaIntegrationOptions.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs this class does not know, such as 15 or anything above 23, are consumed by type
            // and dropped. This lets the message come from a sender with extra fields.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Must run after each field's value is consumed, whether the value was read or skipped,
          // so that the protocol stays aligned with the field boundaries.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
        // Runs only after the whole struct has been consumed. A stream without field 1 therefore
        // raises INVALID_DATA only after all its other fields have already been applied to this
        // object.
        if (!isset_type)
          throw new TProtocolException(TProtocolException.INVALID_DATA, "required field Type not set");
      }
      finally
      {
        // This decrement runs on every exit path, whether the method returns normally or throws.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes field 1 first and then the optional fields in ascending ID order, finishing with a
    /// Stop marker. Read accepts fields in any order, so this ordering is a convention and not a
    /// requirement.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol. Binary-style protocols ignore it, and only
        // the numeric field IDs written below identify the values on the wire.
        TStruct struc = new TStruct("IPR_ServerEvent");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field, so its Name, Type and ID are all
        // overwritten before each WriteFieldBegin call.
        TField field = new TField();
        field.Name = "type";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // Type is written unconditionally, so a message built with the parameterless constructor
        // carries the enum's zero value.
        oprot.WriteI32((int)Type);
        oprot.WriteFieldEnd();
        // Both conditions must hold for the field to be written. For example, a flag that is set
        // together with a null value writes nothing, and a non-null value with a cleared flag also
        // writes nothing.
        if (Strparam != null && __isset.strparam) {
          field.Name = "strparam";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Strparam);
          oprot.WriteFieldEnd();
        }
        // This is a value-type field, so only the flag is tested. Clearing __isset.status is the
        // only way to leave it out of the output.
        if (__isset.status) {
          field.Name = "status";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Status);
          oprot.WriteFieldEnd();
        }
        if (Storageparam != null && __isset.storageparam) {
          field.Name = "storageparam";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Storageparam.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Groupstorage != null && __isset.groupstorage) {
          field.Name = "groupstorage";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Groupstorage.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (User != null && __isset.user) {
          field.Name = "user";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          User.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Usergroup != null && __isset.usergroup) {
          field.Name = "usergroup";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          Usergroup.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Drive != null && __isset.drive) {
          field.Name = "drive";
          field.Type = TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          Drive.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.messagelevel) {
          field.Name = "messagelevel";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Messagelevel);
          oprot.WriteFieldEnd();
        }
        if (FindedDevice != null && __isset.findedDevice) {
          field.Name = "findedDevice";
          field.Type = TType.Struct;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          FindedDevice.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // A list field needs the list to be non-null and flagged. Its element count comes from
        // ListFindedDevice.Count at the moment of writing.
        if (ListFindedDevice != null && __isset.listFindedDevice) {
          field.Name = "listFindedDevice";
          field.Type = TType.List;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          {
            // The header records struct as the element type together with the count. Read relies
            // on this count to know how many elements to consume.
            oprot.WriteListBegin(new TList(TType.Struct, ListFindedDevice.Count));
            foreach (PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_FindedDevice _iter14 in ListFindedDevice)
            {
              // Each element writes its own nested struct. A null entry would throw here and stop
              // the write partway through the output.
              _iter14.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Action != null && __isset.action) {
          field.Name = "action";
          field.Type = TType.Struct;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          Action.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Condition != null && __isset.condition) {
          field.Name = "condition";
          field.Type = TType.Struct;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          Condition.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Trigger != null && __isset.trigger) {
          field.Name = "trigger";
          field.Type = TType.Struct;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          Trigger.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (SmtpOptions != null && __isset.smtpOptions) {
          field.Name = "smtpOptions";
          field.Type = TType.Struct;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          SmtpOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (StoringPeriod != null && __isset.storingPeriod) {
          field.Name = "storingPeriod";
          field.Type = TType.Struct;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          StoringPeriod.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (HTTPApiServerOptions != null && __isset.HTTPApiServerOptions) {
          field.Name = "HTTPApiServerOptions";
          field.Type = TType.Struct;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          HTTPApiServerOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ExecutingDevice != null && __isset.executingDevice) {
          field.Name = "executingDevice";
          field.Type = TType.Struct;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          ExecutingDevice.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ComportDevice != null && __isset.comportDevice) {
          field.Name = "comportDevice";
          field.Type = TType.Struct;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          ComportDevice.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (WebmoikaIntegrationOptions != null && __isset.webmoikaIntegrationOptions) {
          field.Name = "webmoikaIntegrationOptions";
          field.Type = TType.Struct;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          WebmoikaIntegrationOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // LogLevel is an enum, so only its flag decides whether it is written.
        if (__isset.logLevel) {
          field.Name = "logLevel";
          field.Type = TType.I32;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)LogLevel);
          oprot.WriteFieldEnd();
        }
        if (MoyamoikaIntegrationOptions != null && __isset.moyamoikaIntegrationOptions) {
          field.Name = "moyamoikaIntegrationOptions";
          field.Type = TType.Struct;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          MoyamoikaIntegrationOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends this struct's field sequence. Without it, a reader would keep
        // consuming the bytes that follow as further fields of this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a readable dump that starts with Type and adds only the fields that Write would emit,
    /// using the same flag-and-null tests. The output is meant for logging and is not read back.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("IPR_ServerEvent(");
      __sb.Append(", Type: ");
      __sb.Append(Type);
      // Each optional field is added only when its flag is set and, for reference types, its value
      // is non-null. This makes the text match what Write would put on the wire.
      if (Strparam != null && __isset.strparam) {
        __sb.Append(", Strparam: ");
        __sb.Append(Strparam);
      }
      if (__isset.status) {
        __sb.Append(", Status: ");
        __sb.Append(Status);
      }
      if (Storageparam != null && __isset.storageparam) {
        __sb.Append(", Storageparam: ");
        __sb.Append(Storageparam== null ? "<null>" : Storageparam.ToString());
      }
      if (Groupstorage != null && __isset.groupstorage) {
        __sb.Append(", Groupstorage: ");
        __sb.Append(Groupstorage== null ? "<null>" : Groupstorage.ToString());
      }
      if (User != null && __isset.user) {
        __sb.Append(", User: ");
        __sb.Append(User== null ? "<null>" : User.ToString());
      }
      if (Usergroup != null && __isset.usergroup) {
        __sb.Append(", Usergroup: ");
        __sb.Append(Usergroup== null ? "<null>" : Usergroup.ToString());
      }
      if (Drive != null && __isset.drive) {
        __sb.Append(", Drive: ");
        __sb.Append(Drive== null ? "<null>" : Drive.ToString());
      }
      if (__isset.messagelevel) {
        __sb.Append(", Messagelevel: ");
        __sb.Append(Messagelevel);
      }
      if (FindedDevice != null && __isset.findedDevice) {
        __sb.Append(", FindedDevice: ");
        __sb.Append(FindedDevice== null ? "<null>" : FindedDevice.ToString());
      }
      if (ListFindedDevice != null && __isset.listFindedDevice) {
        __sb.Append(", ListFindedDevice: ");
        // The list object itself is appended, so the text comes from the list's own ToString
        // rather than from a rendering of each element.
        __sb.Append(ListFindedDevice);
      }
      if (Action != null && __isset.action) {
        __sb.Append(", Action: ");
        __sb.Append(Action== null ? "<null>" : Action.ToString());
      }
      if (Condition != null && __isset.condition) {
        __sb.Append(", Condition: ");
        __sb.Append(Condition== null ? "<null>" : Condition.ToString());
      }
      if (Trigger != null && __isset.trigger) {
        __sb.Append(", Trigger: ");
        __sb.Append(Trigger== null ? "<null>" : Trigger.ToString());
      }
      if (SmtpOptions != null && __isset.smtpOptions) {
        __sb.Append(", SmtpOptions: ");
        __sb.Append(SmtpOptions== null ? "<null>" : SmtpOptions.ToString());
      }
      if (StoringPeriod != null && __isset.storingPeriod) {
        __sb.Append(", StoringPeriod: ");
        __sb.Append(StoringPeriod== null ? "<null>" : StoringPeriod.ToString());
      }
      if (HTTPApiServerOptions != null && __isset.HTTPApiServerOptions) {
        __sb.Append(", HTTPApiServerOptions: ");
        __sb.Append(HTTPApiServerOptions== null ? "<null>" : HTTPApiServerOptions.ToString());
      }
      if (ExecutingDevice != null && __isset.executingDevice) {
        __sb.Append(", ExecutingDevice: ");
        __sb.Append(ExecutingDevice== null ? "<null>" : ExecutingDevice.ToString());
      }
      if (ComportDevice != null && __isset.comportDevice) {
        __sb.Append(", ComportDevice: ");
        __sb.Append(ComportDevice== null ? "<null>" : ComportDevice.ToString());
      }
      if (WebmoikaIntegrationOptions != null && __isset.webmoikaIntegrationOptions) {
        __sb.Append(", WebmoikaIntegrationOptions: ");
        __sb.Append(WebmoikaIntegrationOptions== null ? "<null>" : WebmoikaIntegrationOptions.ToString());
      }
      if (__isset.logLevel) {
        __sb.Append(", LogLevel: ");
        __sb.Append(LogLevel);
      }
      if (MoyamoikaIntegrationOptions != null && __isset.moyamoikaIntegrationOptions) {
        __sb.Append(", MoyamoikaIntegrationOptions: ");
        __sb.Append(MoyamoikaIntegrationOptions== null ? "<null>" : MoyamoikaIntegrationOptions.ToString());
      }
      // Closes the parenthesis opened by the constructor's initial text.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
