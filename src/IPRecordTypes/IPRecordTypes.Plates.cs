/*
 * Defines serialisable structs for a Thrift TProtocol covering a Camid with a TimeFrom/TimeTo
 * range, Camid and Name pairs, a detector configuration, a picture request and its byte result,
 * access entries and types, a switch-plus-URL pair and a one-string Number holder. They share one
 * scheme: setters raise flags in a public __isset struct. Write sends flagged fields by ID, and
 * for references only non-null ones, then Stop. Read assigns matching ID and wire-type pairs
 * through the setters while skipping the rest. IPR_PlateDetectorOptions is the only one here that
 * reads and writes a list of enum values and delegates a nested field to
 * IPR_PlateNumberPrintOptions' own Read and Write, inside the same recursion-depth bracket. Field
 * IDs, not positions, tie each value to its property, so they must stay in step with the peer.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// A Camid string (ID 1) with two I64 values, TimeFrom (ID 2) and TimeTo (ID 3). Nothing here
  /// checks that TimeFrom is not after TimeTo or fixes a unit; both pass through as 64-bit
  /// integers.
  /// </summary>
  [Serializable]
  public class IPR_GetPlateListParam : TBase
  {
    private string _camid;
    /// <summary>
    /// Both times default to 0 when absent; their flags separate that from an explicit 0.
    /// </summary>
    private long _timeFrom;
    private long _timeTo;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public long TimeFrom {
      get {
        return _timeFrom;
      }
      set {
        __isset.timeFrom = true;
        this._timeFrom = value;
      }
    }

    public long TimeTo {
      get {
        return _timeTo;
      }
      set {
        __isset.timeTo = true;
        this._timeTo = value;
      }
    }

    /// <summary>
    /// A fresh instance starts with all three flags false, and Read raises only those whose fields
    /// arrive with the expected type.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool timeFrom;
      public bool timeTo;
    }

    /// <summary>
    /// Fields are matched by ID, so TimeTo arriving before TimeFrom still lands in the right
    /// property.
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
                Camid = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Field 2 must be I64; an I32 value from a peer is skipped, not widened, leaving
              // TimeFrom unset.
              if (field.Type == TType.I64) {
                TimeFrom = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I64) {
                TimeTo = iprot.ReadI64();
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
    /// Writes Camid, TimeFrom and TimeTo under their own flags, then Stop; the peer must use the
    /// same IDs and the I64 type for the times.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_GetPlateListParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Camid);
          oprot.WriteFieldEnd();
        }
        // Each end of the range is written on its own flag, so a request may carry one end only:
        // TimeFrom = 100 alone writes field 2 and Stop, plus field 1 if Camid is set.
        if (__isset.timeFrom) {
          field.Name = "timeFrom";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(TimeFrom);
          oprot.WriteFieldEnd();
        }
        if (__isset.timeTo) {
          field.Name = "timeTo";
          field.Type = TType.I64;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(TimeTo);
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
  /// Two strings, Camid (ID 1) and Name (ID 2), each written only when flagged and non-null.
  /// </summary>
  [Serializable]
  public class IPR_PlateCam : TBase
  {
    private string _camid;
    private string _name;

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
    /// Setting Name to null raises its flag, but Write still omits field 2, so the receiver reads
    /// Name as null with the flag clear.
    /// </summary>
    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool name;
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
                Camid = iprot.ReadString();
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
    /// Fields are written in ID order, though Read does not depend on that order.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_PlateCam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Camid);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Holds only a Camid at ID 1, the same ID and wire type IPR_PlateCam uses for its Camid.
  /// </summary>
  [Serializable]
  public class IPR_RemovePlateCamParam : TBase
  {
    private string _camid;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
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
                // An empty Camid string is accepted and flagged like any other.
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
        TStruct struc = new TStruct("IPR_RemovePlateCamParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Without a flagged, non-null Camid the struct is written as just Stop.
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 1;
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
  /// Combines a list of IPR_PlateFromats values (ID 1, List of I32), an IPR_DetectorMode (ID 2,
  /// I32) and a nested IPR_PlateNumberPrintOptions (ID 3, Struct).
  /// </summary>
  [Serializable]
  public class IPR_PlateDetectorOptions : TBase
  {
    /// <summary>
    /// _formats keeps the caller's list reference; the setter does not copy it, so later edits to
    /// that list appear in the next Write.
    /// </summary>
    private List<IPR_PlateFromats> _formats;
    private IPR_DetectorMode _mode;
    private IPR_PlateNumberPrintOptions _printOptions;

    public List<IPR_PlateFromats> Formats {
      get {
        return _formats;
      }
      set {
        __isset.formats = true;
        this._formats = value;
      }
    }

    public IPR_DetectorMode Mode {
      get {
        return _mode;
      }
      set {
        __isset.mode = true;
        this._mode = value;
      }
    }

    public IPR_PlateNumberPrintOptions PrintOptions {
      get {
        return _printOptions;
      }
      set {
        __isset.printOptions = true;
        this._printOptions = value;
      }
    }

    /// <summary>
    /// The printOptions flag is raised by the setter even when null is assigned; Write's null check
    /// then keeps field 3 out.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool formats;
      public bool mode;
      public bool printOptions;
    }

    /// <summary>
    /// Formats and PrintOptions are built as new objects for each occurrence of their fields,
    /// replacing any earlier ones; Mode is a plain assignment.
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
              if (field.Type == TType.List) {
                {
                  // The list is created and assigned through the setter before its elements are
                  // read, so Formats is flagged even for an empty list, and a throw mid-list
                  // leaves the items read so far.
                  Formats = new List<IPR_PlateFromats>();
                  // ReadListBegin gives the element count and the loop reads exactly that many I32
                  // values, each cast to IPR_PlateFromats; for a header with count 3, three
                  // integers are read before ReadListEnd, and duplicates are kept as separate
                  // entries.
                  TList _list17 = iprot.ReadListBegin();
                  for( int _i18 = 0; _i18 < _list17.Count; ++_i18)
                  {
                    IPR_PlateFromats _elem19;
                    _elem19 = (IPR_PlateFromats)iprot.ReadI32();
                    Formats.Add(_elem19);
                  }
                  iprot.ReadListEnd();
                }
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Mode, like each list element, keeps any integer the cast receives.
                Mode = (IPR_DetectorMode)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                // The nested object is assigned, and flagged, before its own Read runs; that Read
                // consumes the nested struct through its Stop marker, after which this loop
                // resumes with the outer struct's next field.
                PrintOptions = new IPR_PlateNumberPrintOptions();
                PrintOptions.Read(iprot);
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
    /// Fields go out in ID order: the formats list, the mode integer, then the nested struct, each
    /// only when flagged.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_PlateDetectorOptions");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // An empty but non-null Formats list is still written, as a list header with count 0.
        if (Formats != null && __isset.formats) {
          field.Name = "formats";
          field.Type = TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // The header declares I32 elements and Formats.Count, so the loop must write exactly
            // that many values; a two-item list gives field 1, a header (I32, 2), two integers and
            // the list end.
            oprot.WriteListBegin(new TList(TType.I32, Formats.Count));
            foreach (IPR_PlateFromats _iter20 in Formats)
            {
              oprot.WriteI32((int)_iter20);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.mode) {
          field.Name = "mode";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Mode);
          oprot.WriteFieldEnd();
        }
        // PrintOptions writes itself between this field's begin and end calls; a null PrintOptions
        // is omitted even when flagged.
        if (PrintOptions != null && __isset.printOptions) {
          field.Name = "printOptions";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          PrintOptions.Write(oprot);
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
  /// A 64-bit Numberid at ID 1 and a Camid string at ID 2. Camid's ID here is 2, whereas
  /// IPR_GetPlateListParam and IPR_PlateCam use ID 1 for it, so IDs are per struct and cannot be
  /// copied between them.
  /// </summary>
  [Serializable]
  public class IPR_GetPlateNumberPictureParam : TBase
  {
    private long _numberid;
    private string _camid;

    public long Numberid {
      get {
        return _numberid;
      }
      set {
        __isset.numberid = true;
        this._numberid = value;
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

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool numberid;
      public bool camid;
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
              if (field.Type == TType.I64) {
                // Numberid requires wire type I64; a value sent as I32 is skipped.
                Numberid = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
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
        TStruct struc = new TStruct("IPR_GetPlateNumberPictureParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Numberid is a value type, so only its flag decides whether it is written; a flagged 0 is
        // written.
        if (__isset.numberid) {
          field.Name = "numberid";
          field.Type = TType.I64;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Numberid);
          oprot.WriteFieldEnd();
        }
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 2;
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
  /// Wraps one byte array, Picture, at ID 1, sent with the String wire type through WriteBinary and
  /// ReadBinary; the bytes are not decoded or checked here.
  /// </summary>
  [Serializable]
  public class IPR_GetPlateNumberPictureResult : TBase
  {
    private byte[] _picture;

    /// <summary>
    /// The getter returns the stored array itself, so a caller changing it alters what the next
    /// Write sends.
    /// </summary>
    public byte[] Picture {
      get {
        return _picture;
      }
      set {
        __isset.picture = true;
        this._picture = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool picture;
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
                // ReadBinary, not ReadString, keeps the payload as raw bytes.
                Picture = iprot.ReadBinary();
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
        TStruct struc = new TStruct("IPR_GetPlateNumberPictureResult");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A null Picture is omitted; a zero-length array is non-null and is written as an empty
        // binary field.
        if (Picture != null && __isset.picture) {
          field.Name = "picture";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Picture);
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
  /// Three independent strings: Plate (ID 1), Type_id (ID 2) and Comment (ID 3). Any subset may be
  /// written, and an absent one reads back as null with its flag clear.
  /// </summary>
  [Serializable]
  public class IPR_AccessNumber : TBase
  {
    private string _plate;
    private string _type_id;
    private string _comment;

    public string Plate {
      get {
        return _plate;
      }
      set {
        __isset.plate = true;
        this._plate = value;
      }
    }

    public string Type_id {
      get {
        return _type_id;
      }
      set {
        __isset.type_id = true;
        this._type_id = value;
      }
    }

    public string Comment {
      get {
        return _comment;
      }
      set {
        __isset.comment = true;
        this._comment = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool plate;
      public bool type_id;
      public bool comment;
    }

    /// <summary>
    /// Each of the three cases requires wire type String; a mismatch skips that field and leaves
    /// its property unchanged.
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
                Plate = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                // Type_id is carried as a string, not a number, so its text passes through
                // unchanged.
                Type_id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                Comment = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_AccessNumber");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Each field is sent under the null-and-flag rule; with Plate and Comment set and Type_id
        // null, the output is fields 1 and 3, then Stop.
        if (Plate != null && __isset.plate) {
          field.Name = "plate";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Plate);
          oprot.WriteFieldEnd();
        }
        if (Type_id != null && __isset.type_id) {
          field.Name = "type_id";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Type_id);
          oprot.WriteFieldEnd();
        }
        if (Comment != null && __isset.comment) {
          field.Name = "comment";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Comment);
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
  /// Two strings, Id (ID 1) and Name (ID 2); Id is textual on the wire, not an integer.
  /// </summary>
  [Serializable]
  public class IPR_AccessType : TBase
  {
    private string _id;
    private string _name;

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

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
    }

    /// <summary>
    /// Matches field IDs 1 and 2 regardless of arrival order, skipping anything else.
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
                // An empty Id string is stored and flagged; only null is treated as absent on
                // write.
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
        TStruct struc = new TStruct("IPR_AccessType");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Holds one Type_id string at ID 1; in IPR_AccessNumber the same property travels as ID 2.
  /// </summary>
  [Serializable]
  public class IPR_GetAccessListParam : TBase
  {
    private string _type_id;

    public string Type_id {
      get {
        return _type_id;
      }
      set {
        __isset.type_id = true;
        this._type_id = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool type_id;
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
                Type_id = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_GetAccessListParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Without a flagged, non-null Type_id the request is written as an empty struct, which
        // reads back with Type_id null.
        if (Type_id != null && __isset.type_id) {
          field.Name = "type_id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Type_id);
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
  /// A Bool switch at ID 1 and a Url string at ID 2, with the same IDs and wire types as the
  /// switch-plus-URL classes among the options structs.
  /// </summary>
  [Serializable]
  public class IPR_ApiCheckPlateOptions : TBase
  {
    private bool _isEnable;
    private string _url;

    public bool IsEnable {
      get {
        return _isEnable;
      }
      set {
        __isset.isEnable = true;
        this._isEnable = value;
      }
    }

    public string Url {
      get {
        return _url;
      }
      set {
        __isset.url = true;
        this._url = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool isEnable;
      public bool url;
    }

    /// <summary>
    /// The struct name from ReadStructBegin is not checked, so any struct with a Bool field 1 and a
    /// String field 2 fills this class.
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
              if (field.Type == TType.Bool) {
                IsEnable = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Url = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_ApiCheckPlateOptions");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // IsEnable is written whenever flagged, false included, so a receiver can see an explicit
        // "off".
        if (__isset.isEnable) {
          field.Name = "isEnable";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsEnable);
          oprot.WriteFieldEnd();
        }
        // A null Url is omitted even when flagged; an empty one is written.
        if (Url != null && __isset.url) {
          field.Name = "url";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Url);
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
  /// A single Number string at ID 1. Because it is a string, leading zeros and non-digit characters
  /// pass through unchanged.
  /// </summary>
  [Serializable]
  public class RDAV_AccessCard : TBase
  {
    private string _number;

    public string Number {
      get {
        return _number;
      }
      set {
        __isset.number = true;
        this._number = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool number;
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
                // Any string value, empty included, is accepted and flags the field.
                Number = iprot.ReadString();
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
        TStruct struc = new TStruct("RDAV_AccessCard");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A null or unset Number yields a struct holding only Stop.
        if (Number != null && __isset.number) {
          field.Name = "number";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Number);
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
