/*
 * Defines eight Thrift struct classes that hold combinations of a camid string, 64-bit time
 * values, enum codes read as 32-bit integers, byte arrays and a list of strings, and that read
 * themselves from and write themselves to a Thrift TProtocol. Each class keeps its values in
 * private fields behind properties, and every setter also raises a matching flag in the public
 * __isset struct. Write uses those flags to emit only the assigned fields, in ascending field-ID
 * order, followed by a stop marker; string, byte-array and list fields must also be non-null. Read
 * loops over incoming field headers until the stop marker. It assigns values through the same
 * setters when both the ID and the wire type match, and skips everything else.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Carries a camid string and two 64-bit values, TimeFrom and TimeTo, as Thrift fields 1, 2 and
  /// 3. Nothing here relates TimeFrom to TimeTo, so whatever pair is set is sent unchanged.
  /// </summary>
  [Serializable]
  public class IPR_ArchiveSearchParam : TBase
  {
    /// <summary>
    /// Backing fields start at null and 0, and stay there for any field that is absent from the
    /// input. Use __isset rather than the value to tell an absent field from a zero.
    /// </summary>
    private string _camid;
    private long _timeFrom;
    private long _timeTo;

    public string Camid {
      get {
        return _camid;
      }
      set {
        // The flag is raised on every assignment, including Camid = null. Write still omits a null
        // Camid, because it also checks the value against null.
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
    /// This struct is public and mutable. Clearing a flag, for example __isset.timeTo = false,
    /// keeps the stored value but stops Write from sending it. Read never clears flags, so an
    /// instance that is read into again keeps earlier fields unless the new data overwrites them.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool timeFrom;
      public bool timeTo;
    }

    /// <summary>
    /// Each field header is matched on ID and expected wire type, and the value is assigned through
    /// the property so its flag is raised. Example: input holding only field 2 as I64 with value 7,
    /// then a stop, gives TimeFrom = 7 with its flag set. Camid stays null and TimeTo stays 0, both
    /// with their flags false.
    /// </summary>
    public void Read (TProtocol iprot) {
      // This is paired with the decrement in finally, so the protocol's depth count is restored
      // even if a read throws. The Thrift library uses this count to limit how deeply structs can
      // nest.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The stop marker ends the struct. Without this break the loop would go on reading
          // headers past the end of the struct.
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.String) {
                Camid = iprot.ReadString();
              } else {
                // A known ID arriving with the wrong wire type is consumed and discarded instead
                // of being misread. The property and its flag are left untouched.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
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
            // Unknown field IDs are skipped over whole, so input carrying fields this class does
            // not declare still parses.
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd has to follow every field, whether handled or skipped, so the protocol is
          // positioned at the next header.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the flagged fields in ID order 1, 2, 3 and closes with the stop marker that Read
    /// depends on. Example: an instance with only TimeFrom = 5 set writes one header (ID 2, I64),
    /// the value 5, and then the stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_ArchiveSearchParam");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so any new block must set all three.
        TField field = new TField();
        // String fields need both the flag and a non-null value. The 64-bit fields below need only
        // their flag, so an assigned 0 is still sent.
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Camid);
          oprot.WriteFieldEnd();
        }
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
        // The stop marker is written even when no field was. An empty instance therefore still
        // yields a stop, which Read treats as an empty struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Has the same wire layout as the search struct (a string at ID 1 and I64 values at IDs 2 and 3)
  /// but different property names. Read matches on field ID and type only and never checks the
  /// struct name, so data written by either class parses as the other.
  /// </summary>
  [Serializable]
  public class IPR_ArchiveRecord : TBase
  {
    private string _camid;
    private long _timeBegin;
    private long _timeEnd;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public long TimeBegin {
      get {
        return _timeBegin;
      }
      set {
        __isset.timeBegin = true;
        this._timeBegin = value;
      }
    }

    public long TimeEnd {
      get {
        return _timeEnd;
      }
      set {
        __isset.timeEnd = true;
        this._timeEnd = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool timeBegin;
      public bool timeEnd;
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
          // The case numbers are the wire contract. If a case is renumbered here but not in the
          // writer, that field is silently skipped as unknown and its property stays at its
          // default.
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
              if (field.Type == TType.I64) {
                TimeBegin = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I64) {
                TimeEnd = iprot.ReadI64();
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
        TStruct struc = new TStruct("IPR_ArchiveRecord");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Camid needs both a non-null value and its flag. TimeBegin and TimeEnd are sent whenever
        // flagged, including when they hold 0.
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Camid);
          oprot.WriteFieldEnd();
        }
        if (__isset.timeBegin) {
          field.Name = "timeBegin";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(TimeBegin);
          oprot.WriteFieldEnd();
        }
        if (__isset.timeEnd) {
          field.Name = "timeEnd";
          field.Type = TType.I64;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(TimeEnd);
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
  /// Adds two enum fields, Type and Content, to the camid/time pair. Both enums travel as I32
  /// values at IDs 3 and 4.
  /// </summary>
  [Serializable]
  public class IPR_GetPacketParam : TBase
  {
    private string _camid;
    private long _time;
    /// <summary>
    /// The enum fields default to the enum's zero value. Read leaves them there when field 3 or 4
    /// is absent or has the wrong type.
    /// </summary>
    private IPR_PacketType _type;
    private IPR_GetPacketContent _content;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public long Time {
      get {
        return _time;
      }
      set {
        __isset.time = true;
        this._time = value;
      }
    }

    public IPR_PacketType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
      }
    }

    public IPR_GetPacketContent Content {
      get {
        return _content;
      }
      set {
        __isset.content = true;
        this._content = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool time;
      public bool type;
      public bool content;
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
              if (field.Type == TType.I64) {
                Time = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                // The cast from ReadI32 accepts any 32-bit integer, so Type can end up holding a
                // number the enum does not name.
                Type = (IPR_PacketType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Content = (IPR_GetPacketContent)iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_GetPacketParam");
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
        if (__isset.time) {
          field.Name = "time";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Time);
          oprot.WriteFieldEnd();
        }
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          // The enum is written as its underlying integer, which is the inverse of the cast in
          // Read.
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        if (__isset.content) {
          field.Name = "content";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Content);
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
  /// Pairs the camid and time fields with an enum code at ID 3 and raw bytes at ID 4.
  /// </summary>
  [Serializable]
  public class IPR_GetPacketResult : TBase
  {
    private string _camid;
    private long _time;
    private IPR_VideoCodecType _codec;
    private byte[] _data;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public long Time {
      get {
        return _time;
      }
      set {
        __isset.time = true;
        this._time = value;
      }
    }

    public IPR_VideoCodecType Codec {
      get {
        return _codec;
      }
      set {
        __isset.codec = true;
        this._codec = value;
      }
    }

    public byte[] Data {
      get {
        return _data;
      }
      // The setter stores the caller's array itself, not a copy. Later changes to that array
      // appear in the next Write.
      set {
        __isset.data = true;
        this._data = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool time;
      public bool codec;
      public bool data;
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
              if (field.Type == TType.I64) {
                Time = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Codec = (IPR_VideoCodecType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // In Thrift, binary data travels under the String wire type. So the type check is
              // against String, while ReadBinary returns the value as raw bytes.
              if (field.Type == TType.String) {
                Data = iprot.ReadBinary();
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
        TStruct struc = new TStruct("IPR_GetPacketResult");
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
        if (__isset.time) {
          field.Name = "time";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Time);
          oprot.WriteFieldEnd();
        }
        if (__isset.codec) {
          field.Name = "codec";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Codec);
          oprot.WriteFieldEnd();
        }
        // A null array is left out like a null string. A non-null empty array is still written, as
        // a zero-length value.
        if (Data != null && __isset.data) {
          field.Name = "data";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Data);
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
  /// Holds a single list of camid strings as field 1.
  /// </summary>
  [Serializable]
  public class IPR_GetMetadataParam : TBase
  {
    private List<string> _camids;

    public List<string> Camids {
      get {
        return _camids;
      }
      set {
        __isset.camids = true;
        this._camids = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camids;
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
              if (field.Type == TType.List) {
                {
                  // Read creates a fresh list, replacing any earlier one, so it never appends to
                  // an existing list. The count from ReadListBegin decides how many strings are
                  // read.
                  Camids = new List<string>();
                  TList _list13 = iprot.ReadListBegin();
                  // When the count is 0 the loop does not run, and Camids becomes an empty list
                  // with its flag set. An absent field instead leaves Camids null and its flag
                  // false.
                  for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
                  {
                    string _elem15;
                    _elem15 = iprot.ReadString();
                    Camids.Add(_elem15);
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
        TStruct struc = new TStruct("IPR_GetMetadataParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A null list is left out. An empty list is written as a list header with count 0.
        if (Camids != null && __isset.camids) {
          field.Name = "camids";
          field.Type = TType.List;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          {
            // The header records the String element type and the count taken before the loop runs.
            // Changing the List during the foreach makes the enumerator throw, so the list must
            // stay unchanged while Write runs.
            oprot.WriteListBegin(new TList(TType.String, Camids.Count));
            foreach (string _iter16 in Camids)
            {
              oprot.WriteString(_iter16);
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
  /// Carries a camid, a 64-bit time value and a Data string at ID 3. Unlike the packet result, this
  /// Data is text, read with ReadString and written with WriteString.
  /// </summary>
  [Serializable]
  public class IPR_GetMetadataResult : TBase
  {
    private string _camid;
    private long _time;
    private string _data;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public long Time {
      get {
        return _time;
      }
      set {
        __isset.time = true;
        this._time = value;
      }
    }

    public string Data {
      get {
        return _data;
      }
      set {
        __isset.data = true;
        this._data = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool time;
      public bool data;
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
              if (field.Type == TType.I64) {
                Time = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Field 3 uses the String wire type here just as the byte field does elsewhere. The
              // class alone decides whether it is decoded as text or kept as bytes.
              if (field.Type == TType.String) {
                Data = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_GetMetadataResult");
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
        if (__isset.time) {
          field.Name = "time";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Time);
          oprot.WriteFieldEnd();
        }
        // Data and Camid each need a non-null value as well as a raised flag. Time needs only its
        // flag.
        if (Data != null && __isset.data) {
          field.Name = "data";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Data);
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
  /// Holds a camid and an enum Scale, sent as an I32 at ID 2.
  /// </summary>
  [Serializable]
  public class IPR_GetPictureParam : TBase
  {
    private string _camid;
    private IPR_LivePictureScaleFactor _scale;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public IPR_LivePictureScaleFactor Scale {
      get {
        return _scale;
      }
      set {
        __isset.scale = true;
        this._scale = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool scale;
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
              if (field.Type == TType.I32) {
                // As with the other enum fields, any 32-bit value read here is cast without
                // checking it against the names the enum declares.
                Scale = (IPR_LivePictureScaleFactor)iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_GetPictureParam");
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
        // Scale is written whenever its flag is raised, even at the enum's zero value. Example: an
        // instance with only Camid = "x" set writes field 1 and the stop. A reader then sees Scale
        // at the zero value with its flag false.
        if (__isset.scale) {
          field.Name = "scale";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Scale);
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
  /// Wraps one byte array, Picture, as binary field 1.
  /// </summary>
  [Serializable]
  public class IPR_GetPictureResult : TBase
  {
    private byte[] _picture;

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
                // The String type check matches how Write tags this field. ReadBinary then returns
                // the field's bytes.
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
        TStruct struc = new TStruct("IPR_GetPictureResult");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // If Picture is null, the struct is written as a bare stop marker. A reader then sees
        // Picture as null with its flag false.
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
}
