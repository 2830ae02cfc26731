/*
 * Holds ten device settings (three strings, one enum, one double and five booleans) and moves them
 * over a Thrift protocol. Property setters raise a flag in the public __isset struct, and Write
 * and ToString include only flagged fields; the three strings must also be non-null. Read
 * dispatches on field ID, skipping unknown IDs and type mismatches. It assigns through the
 * properties, so whatever it reads is flagged for the next Write.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// The wire IDs used are 1, 3, 4, 5, 6 and 8 through 12. IDs 2 and 7 have no case in Read and are
  /// skipped if they arrive.
  /// </summary>
  [Serializable]
  public class IPR_DeviceProperties : TBase
  {
    private string _name;
    private string _schedule_id;
    private IPR_DeviceRecordMode _recordmode;
    private bool _isenabled;
    private string _idgroupstorage;
    private double _priority;
    private bool _isactive;
    private bool _isConstantRecord;
    private bool _isActiveSecond;
    private bool _isEnableSecond;

    /// <summary>
    /// Setting Name to null still raises its flag. Write and ToString skip a null string, however,
    /// so the field is simply absent from the output.
    /// </summary>
    public string Name
    {
      get
      {
        return _name;
      }
      set
      {
        __isset.name = true;
        this._name = value;
      }
    }

    public string Schedule_id
    {
      get
      {
        return _schedule_id;
      }
      set
      {
        __isset.schedule_id = true;
        this._schedule_id = value;
      }
    }

    /// <summary>
    /// Any int read for field 4 is cast into this enum unchecked. Values outside the declared
    /// members can therefore be stored and written back.
    /// </summary>
    public IPR_DeviceRecordMode Recordmode
    {
      get
      {
        return _recordmode;
      }
      set
      {
        __isset.recordmode = true;
        this._recordmode = value;
      }
    }

    public bool Isenabled
    {
      get
      {
        return _isenabled;
      }
      set
      {
        __isset.isenabled = true;
        this._isenabled = value;
      }
    }

    public string Idgroupstorage
    {
      get
      {
        return _idgroupstorage;
      }
      set
      {
        __isset.idgroupstorage = true;
        this._idgroupstorage = value;
      }
    }

    /// <summary>
    /// Travels as a double under ID 8. A value of 0.0 is still written once the setter has run.
    /// </summary>
    public double Priority
    {
      get
      {
        return _priority;
      }
      set
      {
        __isset.priority = true;
        this._priority = value;
      }
    }

    public bool Isactive
    {
      get
      {
        return _isactive;
      }
      set
      {
        __isset.isactive = true;
        this._isactive = value;
      }
    }

    public bool IsConstantRecord
    {
      get
      {
        return _isConstantRecord;
      }
      set
      {
        __isset.isConstantRecord = true;
        this._isConstantRecord = value;
      }
    }

    public bool IsActiveSecond
    {
      get
      {
        return _isActiveSecond;
      }
      set
      {
        __isset.isActiveSecond = true;
        this._isActiveSecond = value;
      }
    }

    public bool IsEnableSecond
    {
      get
      {
        return _isEnableSecond;
      }
      set
      {
        __isset.isEnableSecond = true;
        this._isEnableSecond = value;
      }
    }


    /// <summary>
    /// All flags start false. A new object writes only a Stop marker and prints as
    /// IPR_DeviceProperties().
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool name;
      public bool schedule_id;
      public bool recordmode;
      public bool isenabled;
      public bool idgroupstorage;
      public bool priority;
      public bool isactive;
      public bool isConstantRecord;
      public bool isActiveSecond;
      public bool isEnableSecond;
    }

    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // IDs 2 and 7 have no case and, like any other unknown ID, fall through to the default
          // skip.
          switch (field.ID)
          {
            // A field whose wire type is not String is skipped, leaving Name and its flag
            // untouched. A matching String is assigned through the property, which also flags it.
            case 1:
              if (field.Type == TType.String) {
                Name = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                Schedule_id = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Recordmode = (IPR_DeviceRecordMode)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                Isenabled = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.String) {
                Idgroupstorage = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Double) {
                Priority = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                Isactive = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool) {
                IsConstantRecord = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                IsActiveSecond = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                IsEnableSecond = iprot.ReadBool();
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
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits flagged fields in ID order 1, 3, 4, 5, 6, 8, 9, 10, 11, 12, then Stop. For instance,
    /// Name = "A" and Isenabled = false give field 1 String "A", field 5 Bool false, then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("IPR_DeviceProperties");
        oprot.WriteStructBegin(struc);
        // The single TField has its Name, Type and ID rewritten in full before each use.
        TField field = new TField();
        // Strings need both a non-null value and the flag to be written; the enum, bool and double
        // fields need only the flag.
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        if (Schedule_id != null && __isset.schedule_id) {
          field.Name = "schedule_id";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Schedule_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.recordmode) {
          field.Name = "recordmode";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          // The enum is written as its int value, the form that Read casts back.
          oprot.WriteI32((int)Recordmode);
          oprot.WriteFieldEnd();
        }
        if (__isset.isenabled) {
          field.Name = "isenabled";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Isenabled);
          oprot.WriteFieldEnd();
        }
        if (Idgroupstorage != null && __isset.idgroupstorage) {
          field.Name = "idgroupstorage";
          field.Type = TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Idgroupstorage);
          oprot.WriteFieldEnd();
        }
        if (__isset.priority) {
          field.Name = "priority";
          field.Type = TType.Double;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Priority);
          oprot.WriteFieldEnd();
        }
        if (__isset.isactive) {
          field.Name = "isactive";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Isactive);
          oprot.WriteFieldEnd();
        }
        if (__isset.isConstantRecord) {
          field.Name = "isConstantRecord";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsConstantRecord);
          oprot.WriteFieldEnd();
        }
        if (__isset.isActiveSecond) {
          field.Name = "isActiveSecond";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsActiveSecond);
          oprot.WriteFieldEnd();
        }
        if (__isset.isEnableSecond) {
          field.Name = "isEnableSecond";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsEnableSecond);
          oprot.WriteFieldEnd();
        }
        // This Stop marker is what ends Read's loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists flagged fields in Write's order as "Name: value" pairs. With the example above, it
    /// yields IPR_DeviceProperties(Name: A, Isenabled: False).
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("IPR_DeviceProperties(");
      // Controls the comma so that the first printed field has no separator before it.
      bool __first = true;
      if (Name != null && __isset.name) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Name: ");
        __sb.Append(Name);
      }
      if (Schedule_id != null && __isset.schedule_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Schedule_id: ");
        __sb.Append(Schedule_id);
      }
      if (__isset.recordmode) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Recordmode: ");
        // The enum prints as its member name, or as the bare number when the value matches no
        // declared member.
        __sb.Append(Recordmode);
      }
      if (__isset.isenabled) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Isenabled: ");
        __sb.Append(Isenabled);
      }
      if (Idgroupstorage != null && __isset.idgroupstorage) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Idgroupstorage: ");
        __sb.Append(Idgroupstorage);
      }
      if (__isset.priority) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Priority: ");
        __sb.Append(Priority);
      }
      if (__isset.isactive) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Isactive: ");
        __sb.Append(Isactive);
      }
      if (__isset.isConstantRecord) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsConstantRecord: ");
        __sb.Append(IsConstantRecord);
      }
      if (__isset.isActiveSecond) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsActiveSecond: ");
        __sb.Append(IsActiveSecond);
      }
      if (__isset.isEnableSecond) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsEnableSecond: ");
        __sb.Append(IsEnableSecond);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
