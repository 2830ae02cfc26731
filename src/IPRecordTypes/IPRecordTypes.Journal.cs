/*
 * Defines the journal-related message structures that a Thrift protocol carries: an event result,
 * a server journal event, a time-range search parameter, and a camera picture request and result.
 * Each class pairs private backing fields with public properties whose setters also raise a flag
 * in a public __isset struct. Write emits only the fields whose flag is raised, and
 * reference-typed fields must also be non-null. Read walks the incoming fields until a Stop
 * marker, matching each by numeric ID and wire type and skipping anything else. Both methods wrap
 * their work in a recursion-depth increment that a finally block always undoes.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;
using PrideTo.IPRecord.IPRThrift.IPRecordEvents;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Combines an event type with an optional server event, an MS event, a device event type and a
  /// camid string, serialized as field IDs 1 to 5.
  /// </summary>
  [Serializable]
  public class IPR_EventResult : TBase
  {
    /// <summary>
    /// Assigning these backing fields directly does not raise the matching __isset flag, so Write
    /// would silently drop the value; go through the properties instead.
    /// </summary>
    private IPR_EventType _type;
    private IPR_ServerEvent _serverEvent;
    private MS_ServerEvent _msEvent;
    private IPR_DeviceEventType _deviceEventType;
    private string _camid;

    public IPR_EventType Type {
      get {
        return _type;
      }
      set {
        // The flag is raised before the value is stored and regardless of the value, so setting
        // Type to the enum's zero member still marks it present and Write will send it.
        __isset.type = true;
        this._type = value;
      }
    }

    public IPR_ServerEvent ServerEvent {
      get {
        return _serverEvent;
      }
      set {
        __isset.serverEvent = true;
        this._serverEvent = value;
      }
    }

    public MS_ServerEvent MsEvent {
      get {
        return _msEvent;
      }
      set {
        __isset.msEvent = true;
        this._msEvent = value;
      }
    }

    public IPR_DeviceEventType DeviceEventType {
      get {
        return _deviceEventType;
      }
      set {
        __isset.deviceEventType = true;
        this._deviceEventType = value;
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
    /// This is a public mutable struct field. Clearing a flag here hides the field from Write
    /// without erasing the stored value, and Read raises flags only through the property setters.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool type;
      public bool serverEvent;
      public bool msEvent;
      public bool deviceEventType;
      public bool camid;
    }

    /// <summary>
    /// Fields may arrive in any order. Nothing is reset first, so a field that is absent from the
    /// input keeps whatever value and flag the object already had.
    /// </summary>
    public void Read (TProtocol iprot) {
      // This call is paired with the decrement in finally, so nested reads such as
      // ServerEvent.Read count toward the protocol's depth limit, and a thrown exception still
      // restores the count.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field type marks the end of this struct's field list; it is the only way out of
          // the loop.
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            case 1:
              // If field 1 arrives with any wire type other than I32, it is skipped rather than
              // misread, and Type keeps its prior value.
              if (field.Type == TType.I32) {
                // The integer is cast straight to the enum without a range check, so an unknown
                // number such as 99 becomes an unnamed enum value instead of an error.
                Type = (IPR_EventType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // A fresh instance replaces any previous ServerEvent before the nested Read
                // consumes the embedded struct from the same protocol.
                ServerEvent = new IPR_ServerEvent();
                ServerEvent.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                MsEvent = new MS_ServerEvent();
                MsEvent.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                DeviceEventType = (IPR_DeviceEventType)iprot.ReadI32();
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
            // Unknown field IDs are skipped whole, including nested structs or lists, so extra
            // fields from a peer do not break parsing of the known ones.
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Each field's end is read after the switch, whether the value was taken or skipped,
          // which keeps the protocol's framing aligned.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Fields are written in ascending ID order, 1 through 5. Each field is guarded by its flag, so
    /// a freshly constructed object writes only a Stop marker.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_EventResult");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so none of these assignments can be dropped.
        TField field = new TField();
        // Enum and numeric fields need only their flag, because they can never be null.
        if (__isset.type) {
          field.Name = "type";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Type);
          oprot.WriteFieldEnd();
        }
        // Reference fields need both a non-null value and a raised flag. Setting ServerEvent to
        // null through the property raises the flag, yet nothing is written.
        if (ServerEvent != null && __isset.serverEvent) {
          field.Name = "serverEvent";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          // The nested struct writes its own begin, fields, stop and end markers inside this
          // field's frame.
          ServerEvent.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (MsEvent != null && __isset.msEvent) {
          field.Name = "msEvent";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          MsEvent.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.deviceEventType) {
          field.Name = "deviceEventType";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)DeviceEventType);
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
        // This Stop marker is what ends the reader's loop on the other side; without it Read would
        // keep consuming bytes as further fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Describes one journal entry as a 64-bit time, an event type, a camid and free text, carried as
  /// field IDs 1 to 4.
  /// </summary>
  [Serializable]
  public class IPR_ServerJournalEvent : TBase
  {
    private long _time;
    private IPR_ServerJournalEventType _type;
    private string _camid;
    private string _text;

    /// <summary>
    /// The time unit and epoch are not fixed here; the value travels as an opaque 64-bit integer.
    /// </summary>
    public long Time {
      get {
        return _time;
      }
      set {
        __isset.time = true;
        this._time = value;
      }
    }

    public IPR_ServerJournalEventType Type {
      get {
        return _type;
      }
      set {
        __isset.type = true;
        this._type = value;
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

    public string Text {
      get {
        return _text;
      }
      set {
        __isset.text = true;
        this._text = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool time;
      public bool type;
      public bool camid;
      public bool text;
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
              // Only an I64 wire type fills Time. An I32 sent for field 1, for example, is
              // skipped, leaving Time unchanged.
              if (field.Type == TType.I64) {
                Time = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                Type = (IPR_ServerJournalEventType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                Camid = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                Text = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_ServerJournalEvent");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Time is written whenever its flag is set, including a value of 0.
        if (__isset.time) {
          field.Name = "time";
          field.Type = TType.I64;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Time);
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
        // Camid and Text are omitted when null even if flagged, so a reader cannot tell a null
        // value from a field that was never set.
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Camid);
          oprot.WriteFieldEnd();
        }
        if (Text != null && __isset.text) {
          field.Name = "text";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Text);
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
  /// Holds a pair of 64-bit bounds, TimeFrom as ID 1 and TimeTo as ID 2. Nothing here compares them
  /// or requires both to be present.
  /// </summary>
  [Serializable]
  public class IPR_ServerJournalSearchParams : TBase
  {
    private long _timeFrom;
    private long _timeTo;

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

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool timeFrom;
      public bool timeTo;
    }

    /// <summary>
    /// Either bound can be missing after Read; callers can check __isset.timeFrom and
    /// __isset.timeTo to tell an absent bound from a zero one.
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
              if (field.Type == TType.I64) {
                TimeFrom = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_ServerJournalSearchParams");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Each bound is written independently, so sending only TimeTo produces a struct holding
        // just field 2.
        if (__isset.timeFrom) {
          field.Name = "timeFrom";
          field.Type = TType.I64;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(TimeFrom);
          oprot.WriteFieldEnd();
        }
        if (__isset.timeTo) {
          field.Name = "timeTo";
          field.Type = TType.I64;
          field.ID = 2;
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
  /// Pairs a camid string (ID 1) with a 64-bit time (ID 2) to identify one journal picture.
  /// </summary>
  [Serializable]
  public class IPR_GetJournalCamPictureParam : TBase
  {
    private string _camid;
    private long _time;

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

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool time;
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
        TStruct struc = new TStruct("IPR_GetJournalCamPictureParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Camid is field 1 here, whereas in the journal event it is field 3; IDs are local to each
        // struct.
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Carries a single optional byte array as field ID 1.
  /// </summary>
  [Serializable]
  public class IPR_GetJournalCamPictureResult : TBase
  {
    /// <summary>
    /// The array is stored as given, so later changes a caller makes to the same array are visible
    /// through Picture.
    /// </summary>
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
              // Binary data travels under the String wire type. ReadBinary returns the raw bytes
              // without text decoding, so any byte content survives the round trip.
              if (field.Type == TType.String) {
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
        TStruct struc = new TStruct("IPR_GetJournalCamPictureResult");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A null Picture is omitted, but an empty array is written as a zero-length field.
        if (Picture != null && __isset.picture) {
          field.Name = "picture";
          // The String wire type is used for the binary payload, matching the type check in Read;
          // changing it would make the reader skip the picture.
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
