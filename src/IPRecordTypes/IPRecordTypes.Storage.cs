/*
 * Holds four Thrift structs, each able to read itself from and write itself to a Thrift protocol:
 * a disk drive's name, kind and sizes; a storage location with its path and owning group id; a
 * named group of storage locations; and a named schedule of weekdays. Every property setter also
 * raises a matching flag in the class's Isset struct. Write emits only fields whose flag is raised
 * and, for strings and lists, whose value is not null, so an untouched field never goes on the
 * wire. Read walks fields until the stop marker, matching each by numeric ID and wire type and
 * skipping anything else, then assigns through the same setters, which raise the flags.
 * IPR_GroupStorage nests IPR_StorageParam by calling its Read and Write for each list element on
 * the same protocol.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Serializable lets .NET serialization copy the object together with its __isset flags, since
  /// the Isset struct is marked Serializable too; Read and Write are the members the class supplies
  /// for TBase.
  /// </summary>
  [Serializable]
  public class IPR_Drive : TBase
  {
    /// <summary>
    /// These backing fields bypass the isset flags, so code that assigns them directly instead of
    /// through the properties leaves the value out of the next Write.
    /// </summary>
    private string _name;
    private IPR_DriveType _type;
    private long _totalSize;
    private long _freeSize;

    public string Name {
      get {
        return _name;
      }
      // Assigning null still marks the field as set; Write leaves a null Name out anyway because
      // it checks for null as well as the flag.
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public IPR_DriveType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
      }
    }

    public long TotalSize {
      get {
        return _totalSize;
      }
      set {
        __isset.totalSize = true;
        this._totalSize = value;
      }
    }

    public long FreeSize {
      get {
        return _freeSize;
      }
      set {
        __isset.freeSize = true;
        this._freeSize = value;
      }
    }

    /// <summary>
    /// The flags are public and mutable: clearing one by hand drops that field from the next Write
    /// without touching its value. Read never clears flags, so a reused object keeps flags from
    /// earlier data.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool name;
      public bool type;
      public bool totalSize;
      public bool freeSize;
    }

    /// <summary>
    /// Loops over fields until Stop, dispatching on field ID. A known ID arriving with a different
    /// wire type is skipped rather than read, so the property keeps its previous value and flag;
    /// for example, field 2 arriving as a String is skipped and Type stays unset. Unknown IDs are
    /// skipped too, so input carrying extra fields still parses. Fields absent from the input keep
    /// whatever the object already held.
    /// </summary>
    public void Read (TProtocol iprot) {
      // Increment and decrement bracket the whole read so the protocol can bound how deeply
      // structs nest; the finally keeps the count balanced when a read throws.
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
                Name = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // The I32 is cast straight to the enum; C# does not check such casts, so a number
                // with no named member is kept as that number.
                Type = (IPR_DriveType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I64) {
                TotalSize = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I64) {
                FreeSize = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd has to follow every field, including skipped ones, before the next
          // ReadFieldBegin.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes fields in ascending ID order, each only when its isset flag is set. Type, TotalSize
    /// and FreeSize have no null check, so once set they are written even when 0. Example: a drive
    /// with only TotalSize = 500 and FreeSize = 200 set writes fields 3 and 4, then the stop
    /// marker, with no name or type.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_Drive");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field; each block sets name, type and ID before
        // WriteFieldBegin, so a block that set only some of them would carry over the previous
        // field's values.
        TField field = new TField();
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        if (__isset.totalSize) {
          field.Name = "totalSize";
          field.Type = TType.I64;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(TotalSize);
          oprot.WriteFieldEnd();
        }
        if (__isset.freeSize) {
          field.Name = "freeSize";
          field.Type = TType.I64;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(FreeSize);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the reader's loop in Read; without it the reader would go
        // on into whatever bytes follow.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Links a storage path to the group storage whose id is in Idgroupstorage; all three fields are
  /// strings and any of them may be missing on the wire.
  /// </summary>
  [Serializable]
  public class IPR_StorageParam : TBase
  {
    private string _id;
    private string _path;
    private string _idgroupstorage;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public string Path {
      get {
        return _path;
      }
      set {
        __isset.path = true;
        this._path = value;
      }
    }

    public string Idgroupstorage {
      get {
        return _idgroupstorage;
      }
      set {
        __isset.idgroupstorage = true;
        this._idgroupstorage = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool path;
      public bool idgroupstorage;
    }

    /// <summary>
    /// Uses the same field loop as IPR_Drive.Read, with all three IDs expecting String; a repeated
    /// ID in the input overwrites the earlier value.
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
                Path = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                Idgroupstorage = iprot.ReadString();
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

    /// <summary>
    /// Each string is written only when it is both flagged and non-null, so setting a property to
    /// null leaves it out rather than sending an empty string.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_StorageParam");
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
        if (Path != null && __isset.path) {
          field.Name = "path";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Path);
          oprot.WriteFieldEnd();
        }
        if (Idgroupstorage != null && __isset.idgroupstorage) {
          field.Name = "idgroupstorage";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Idgroupstorage);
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
  /// Storages holds full IPR_StorageParam structs rather than their ids, so writing a group also
  /// writes every storage in it.
  /// </summary>
  [Serializable]
  public class IPR_GroupStorage : TBase
  {
    private string _id;
    private string _name;
    private List<IPR_StorageParam> _storages;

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

    public List<IPR_StorageParam> Storages {
      get {
        return _storages;
      }
      set {
        __isset.storages = true;
        this._storages = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool storages;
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
              if (field.Type == TType.List) {
                {
                  // A fresh list replaces any earlier one before elements are read, so a repeated
                  // field 3 keeps only the last list instead of appending. The count from
                  // ReadListBegin decides how many structs are read; a count of 0 gives an empty,
                  // non-null list that is still flagged as set.
                  Storages = new List<IPR_StorageParam>();
                  TList _list1 = iprot.ReadListBegin();
                  for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
                  {
                    IPR_StorageParam _elem3;
                    _elem3 = new IPR_StorageParam();
                    // Each element reads itself on the same protocol, so its own recursion depth
                    // increment nests inside this struct's.
                    _elem3.Read(iprot);
                    Storages.Add(_elem3);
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
        TStruct struc = new TStruct("IPR_GroupStorage");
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
        // A null list is left out, but an empty list is still written as a list header with count
        // 0.
        if (Storages != null && __isset.storages) {
          field.Name = "storages";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The header declares Struct elements and the count up front; changing the list during
            // the loop makes foreach throw.
            oprot.WriteListBegin(new TList(TType.Struct, Storages.Count));
            foreach (IPR_StorageParam _iter4 in Storages)
            {
              _iter4.Write(oprot);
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
  /// A named schedule whose Days list holds weekday enum values, sent as a list of I32.
  /// </summary>
  [Serializable]
  public class IPR_Schedule : TBase
  {
    private string _id;
    private string _name;
    private List<IPR_WeekDay> _days;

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

    public List<IPR_WeekDay> Days {
      get {
        return _days;
      }
      set {
        __isset.days = true;
        this._days = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool days;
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
              if (field.Type == TType.List) {
                {
                  Days = new List<IPR_WeekDay>();
                  TList _list5 = iprot.ReadListBegin();
                  for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
                  {
                    IPR_WeekDay _elem7;
                    // Each element is an I32 cast to IPR_WeekDay without a range check; duplicates
                    // and order are kept as received.
                    _elem7 = (IPR_WeekDay)iprot.ReadI32();
                    Days.Add(_elem7);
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
        TStruct struc = new TStruct("IPR_Schedule");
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
        if (Days != null && __isset.days) {
          field.Name = "days";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // Days are written as I32 in list order, the reverse of the cast in Read, so a round
            // trip preserves order and duplicates.
            oprot.WriteListBegin(new TList(TType.I32, Days.Count));
            foreach (IPR_WeekDay _iter8 in Days)
            {
              oprot.WriteI32((int)_iter8);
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
}
