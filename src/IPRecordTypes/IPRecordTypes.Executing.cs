/*
 * Reads and writes the records for executing devices, actions, conditions, triggers and COM port
 * devices over a Thrift TProtocol. Every class follows one pattern: property setters raise a flag
 * in a public Isset struct, and Write emits only flagged fields (reference fields must also be
 * non-null) in ascending ID order, ending with a stop marker. Read loops over fields until that
 * marker, skipping unknown IDs and mismatched wire types. IPR_ExecutingTrigger holds two lists of
 * strings, and IPR_ComPortDevice hands the same protocol object to its two nested structs.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Four optional fields: id, name and address strings at IDs 1, 2 and 4, and a type enum at ID 3.
  /// </summary>
  [Serializable]
  public class IPR_ExecutingDeviceBase : TBase
  {
    private string _id;
    private string _name;
    private IPR_ExecutingDeviceType _type;
    private string _address;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public IPR_ExecutingDeviceType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
      }
    }

    public string Address {
      get {
        return _address;
      }
      set {
        __isset.address = true;
        this._address = value;
      }
    }

    /// <summary>
    /// The flags start false, and the reader raises one only for a field decoded with the expected
    /// wire type.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool type;
      public bool address;
    }

    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        // Reading resets nothing, so a reused instance keeps any field the input does not contain.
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
              if (field.Type == TType.String) {
                Id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Name = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                // The int is cast straight to IPR_ExecutingDeviceType, so out-of-range values are
                // kept as-is.
                Type = (IPR_ExecutingDeviceType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                Address = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_ExecutingDeviceBase");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Strings are written only when they are non-null and flagged. An empty string still goes
        // out.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        // The enum has no null check and its flag alone decides, so an explicitly set zero member
        // is written.
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        if (Address != null && __isset.address) {
          field.Name = "address";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Address);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Holds only the type enum (ID 1). When Type was never assigned, Write produces an empty struct,
  /// and a reader sees no type at all rather than the zero member.
  /// </summary>
  [Serializable]
  public class IPR_SearchExecutingDeviceParam : TBase
  {
    private IPR_ExecutingDeviceType _type;

    public IPR_ExecutingDeviceType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool type;
    }

    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
                Type = (IPR_ExecutingDeviceType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, so the field framing stays balanced.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_SearchExecutingDeviceParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Five optional fields: id, name, a type enum, deviceId and camid. DeviceId and Camid are plain
  /// strings, and nothing here checks them against any other record.
  /// </summary>
  [Serializable]
  public class IPR_ExecutingAction : TBase
  {
    private string _id;
    private string _name;
    private IPR_ExecutingActionType _type;
    private string _deviceId;
    private string _camid;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public IPR_ExecutingActionType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
      }
    }

    public string DeviceId {
      get {
        return _deviceId;
      }
      set {
        __isset.deviceId = true;
        this._deviceId = value;
      }
    }

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    /// <summary>
    /// One flag per field. Clearing a flag keeps the value in memory but drops it from the next
    /// Write.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool type;
      public bool deviceId;
      public bool camid;
    }

    /// <summary>
    /// IDs 1, 2, 4 and 5 expect String and ID 3 expects I32. A mismatch at any of them is skipped,
    /// leaving that property unchanged.
    /// </summary>
    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              if (field.Type == TType.String) {
                Id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Name = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Type = (IPR_ExecutingActionType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                DeviceId = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.String) {
                Camid = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_ExecutingAction");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The single TField is reused across all five blocks, and each block sets Name, Type and
        // ID before writing its header.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        if (DeviceId != null && __isset.deviceId) {
          field.Name = "deviceId";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(DeviceId);
          oprot.WriteFieldEnd();
        }
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Camid);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Id, name and a condition type enum at IDs 1 to 3.
  /// </summary>
  [Serializable]
  public class IPR_ExecutingCondition : TBase
  {
    private string _id;
    private string _name;
    private IPR_ExecutingConditionType _type;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public IPR_ExecutingConditionType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool type;
    }

    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              if (field.Type == TType.String) {
                Id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Name = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                // Cast without a range check, so undefined numbers survive as enum values.
                Type = (IPR_ExecutingConditionType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_ExecutingCondition");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        // Only the flag gates the enum, so a set zero member is written while an unset one is
        // omitted.
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Besides id, name and type, carries two lists of strings: conditionIds (ID 4) and actionIds (ID
  /// 5).
  /// </summary>
  [Serializable]
  public class IPR_ExecutingTrigger : TBase
  {
    private string _id;
    private string _name;
    private IPR_ExecutingTriggerType _type;
    /// <summary>
    /// The setters store the caller's list reference rather than a copy, so later changes to that
    /// list show up in the next Write.
    /// </summary>
    private List<string> _conditionIds;
    private List<string> _actionIds;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public IPR_ExecutingTriggerType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
      }
    }

    public List<string> ConditionIds {
      get {
        return _conditionIds;
      }
      set {
        __isset.conditionIds = true;
        this._conditionIds = value;
      }
    }

    public List<string> ActionIds {
      get {
        return _actionIds;
      }
      set {
        __isset.actionIds = true;
        this._actionIds = value;
      }
    }

    /// <summary>
    /// The conditionIds and actionIds flags record that a list was assigned, not that it has
    /// elements.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool type;
      public bool conditionIds;
      public bool actionIds;
    }

    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              if (field.Type == TType.String) {
                Id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Name = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Type = (IPR_ExecutingTriggerType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Only the outer List wire type is checked here. The count from the list header
              // decides how many strings are read, so a count of 0 yields an empty, non-null list
              // with its flag raised.
              if (field.Type == TType.List) {
                {
                  // Any previous list is replaced, not appended to, so a repeated ID 4 keeps only
                  // the last list.
                  ConditionIds = new List<string>();
                  TList _list21 = iprot.ReadListBegin();
                  for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                  {
                    string _elem23;
                    _elem23 = iprot.ReadString();
                    ConditionIds.Add(_elem23);
                  }
                  // Closes the list framing before ReadFieldEnd runs. The order list end, then
                  // field end must be kept.
                  iprot.ReadListEnd();
                }
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.List) {
                {
                  // Same replacement rule as ConditionIds: a repeated ID 5 keeps only the last
                  // list read.
                  ActionIds = new List<string>();
                  TList _list24 = iprot.ReadListBegin();
                  for( int _i25 = 0; _i25 < _list24.Count; ++_i25)
                  {
                    string _elem26;
                    _elem26 = iprot.ReadString();
                    ActionIds.Add(_elem26);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_ExecutingTrigger");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        // A null list is omitted, but an empty list is written with a count of 0, so the reader
        // can tell empty from absent.
        if (ConditionIds != null && __isset.conditionIds) {
          field.Name = "conditionIds";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header count comes from Count before the loop runs. For ["a", "b"] this writes a
            // String list header with count 2, followed by the two strings. The list must not be
            // modified while Write runs.
            oprot.WriteListBegin(new TList(TType.String, ConditionIds.Count));
            foreach (string _iter27 in ConditionIds)
            {
              oprot.WriteString(_iter27);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Same rule as conditionIds: null is omitted, and empty is written with a count of 0.
        if (ActionIds != null && __isset.actionIds) {
          field.Name = "actionIds";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.String, ActionIds.Count));
            foreach (string _iter28 in ActionIds)
            {
              oprot.WriteString(_iter28);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Wraps two nested structs, info (ID 1) and param (ID 2), each read and written by its own
  /// class.
  /// </summary>
  [Serializable]
  public class IPR_ComPortDevice : TBase
  {
    private IPR_ComPortDeviceInfo _info;
    private IPR_ComPortDeviceParam _param;

    public IPR_ComPortDeviceInfo Info {
      get {
        return _info;
      }
      set {
        __isset.info = true;
        this._info = value;
      }
    }

    public IPR_ComPortDeviceParam Param {
      get {
        return _param;
      }
      set {
        __isset.param = true;
        this._param = value;
      }
    }

    /// <summary>
    /// Flags for info and param. Setting either property to null raises its flag, but Write still
    /// omits it.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool info;
      public bool param;
    }

    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              if (field.Type == TType.Struct) {
                // A new Info instance is filled from the same protocol, so its read runs one
                // recursion level deeper under the shared depth counter.
                Info = new IPR_ComPortDeviceInfo();
                Info.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                Param = new IPR_ComPortDeviceParam();
                Param.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_ComPortDevice");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The nested write happens between this struct's field header and field end, so its own
        // stop marker stays inside that field.
        if (Info != null && __isset.info) {
          field.Name = "info";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Info.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Param != null && __isset.param) {
          field.Name = "param";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Param.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // This stop marker ends the reader's loop for this struct only. An enclosing struct then
        // continues with its own fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }
}
