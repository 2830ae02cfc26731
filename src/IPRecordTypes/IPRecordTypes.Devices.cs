/*
 * Reads and writes a set of device-related records through a Thrift TProtocol. Each class keeps
 * its values in private fields behind properties, and every setter raises a matching flag in a
 * public Isset struct. Those flags decide what Write emits: flagged value fields, plus flagged
 * reference fields only when they are non-null, in ascending field ID order and closed by a stop
 * marker. Read walks the fields until that stop marker, dispatches on field ID, checks the wire
 * type, and skips anything unknown or mistyped. Nested structs get the same protocol object, so
 * they share its stream position and its recursion depth counter.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Carries a protocol enum (ID 1) and two nested structs, connect (ID 2) and properties (ID 3).
  /// Any combination of the three may be absent on the wire.
  /// </summary>
  [Serializable]
  public class IPR_AddDeviceParam : TBase
  {
    /// <summary>
    /// The backing fields hold values only. Whether a value counts as present is tracked separately
    /// in __isset, so a default value here does not by itself mean unset.
    /// </summary>
    private IPR_ProtocolType _protocol;
    private IPR_DeviceConnect _connect;
    private IPR_DeviceProperties _properties;

    public IPR_ProtocolType Protocol {
      get {
        return _protocol;
      }
      set {
        // Any assignment marks the field present, including the enum's zero value, which Write
        // will then emit.
        __isset.protocol = true;
        this._protocol = value;
      }
    }

    public IPR_DeviceConnect Connect {
      get {
        return _connect;
      }
      set {
        __isset.connect = true;
        this._connect = value;
      }
    }

    public IPR_DeviceProperties Properties {
      get {
        return _properties;
      }
      set {
        __isset.properties = true;
        this._properties = value;
      }
    }

    /// <summary>
    /// Presence flags consulted by Write. A new instance starts with all flags false, and Read
    /// raises a flag only for a field it actually decodes. A caller can clear a flag directly to
    /// keep a field off the wire without touching its value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool protocol;
      public bool connect;
      public bool properties;
    }

    /// <summary>
    /// Fills this instance from the stream without clearing earlier state. A field missing from the
    /// input keeps whatever value and flag it already had.
    /// </summary>
    public void Read (TProtocol iprot) {
      // The increment is paired with the decrement in the finally block, so the protocol's depth
      // count is restored even when decoding a field throws.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        // Each pass consumes one field header. The loop ends only at the stop marker, so it
        // depends on the writer closing the struct with one.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) {
            break;
          }
          // Unknown IDs fall to default and are skipped by their declared type. Input that carries
          // extra fields therefore still decodes into the fields known here.
          switch (field.ID)
          {
            case 1:
              // A known ID with the wrong wire type is skipped rather than decoded, leaving
              // Protocol and its flag unchanged.
              if (field.Type == TType.I32) {
                // The raw int is cast without a range check. A value such as 99 becomes an
                // IPR_ProtocolType even if no member has that number.
                Protocol = (IPR_ProtocolType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // A fresh nested instance is created for every occurrence, so if ID 2 appears
                // twice the second one replaces the first.
                Connect = new IPR_DeviceConnect();
                Connect.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                Properties = new IPR_DeviceProperties();
                Properties.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, decoded or skipped, to keep the protocol's field framing
          // balanced.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes only fields marked present. A freshly constructed instance writes just the struct
    /// framing and a stop marker.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_AddDeviceParam");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so those three assignments must stay together.
        TField field = new TField();
        // This is a value-typed field, so only the flag is checked. An explicitly set zero is
        // written, while a never-set field is omitted.
        if (__isset.protocol) {
          field.Name = "protocol";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Protocol);
          oprot.WriteFieldEnd();
        }
        // Reference fields need both the flag and a non-null value. Setting Connect to null raises
        // the flag, but nothing is written.
        if (Connect != null && __isset.connect) {
          field.Name = "connect";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Connect.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Properties != null && __isset.properties) {
          field.Name = "properties";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Properties.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // This stop marker is what ends the reader's field loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Holds connect, properties and plateDetect as nested structs. The field IDs differ from
  /// IPR_AddDeviceParam: connect is ID 1 here but ID 2 there, and properties is ID 2 here but ID 3
  /// there, so the two are not interchangeable on the wire.
  /// </summary>
  [Serializable]
  public class IPR_DeviceParam : TBase
  {
    private IPR_DeviceConnect _connect;
    private IPR_DeviceProperties _properties;
    private IPR_DevicePlateDetect _plateDetect;

    public IPR_DeviceConnect Connect {
      get {
        return _connect;
      }
      set {
        __isset.connect = true;
        this._connect = value;
      }
    }

    public IPR_DeviceProperties Properties {
      get {
        return _properties;
      }
      set {
        __isset.properties = true;
        this._properties = value;
      }
    }

    public IPR_DevicePlateDetect PlateDetect {
      get {
        return _plateDetect;
      }
      set {
        __isset.plateDetect = true;
        this._plateDetect = value;
      }
    }

    /// <summary>
    /// Same flag rules as the other classes: a new instance has all three false, and a setter
    /// raises its flag even when the assigned value is null.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool connect;
      public bool properties;
      public bool plateDetect;
    }

    /// <summary>
    /// All three fields are nested structs, so any non-Struct wire type at IDs 1 to 3 is skipped
    /// and the matching property stays as it was.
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
              if (field.Type == TType.Struct) {
                Connect = new IPR_DeviceConnect();
                Connect.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                Properties = new IPR_DeviceProperties();
                Properties.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                // Any existing PlateDetect is replaced by a new instance before reading into it,
                // so the nested fields never mix old and new values.
                PlateDetect = new IPR_DevicePlateDetect();
                PlateDetect.Read(iprot);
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
        TStruct struc = new TStruct("IPR_DeviceParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Fields go out in ID order 1, 2, 3, and each one is omitted if it is null or was never
        // set.
        if (Connect != null && __isset.connect) {
          field.Name = "connect";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Connect.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Properties != null && __isset.properties) {
          field.Name = "properties";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Properties.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlateDetect != null && __isset.plateDetect) {
          field.Name = "plateDetect";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          PlateDetect.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Always written, even when no field above was emitted.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Pairs a string Id (ID 1) with a nested properties struct (ID 2).
  /// </summary>
  [Serializable]
  public class IPR_DeviceInfo : TBase
  {
    private string _id;
    private IPR_DeviceProperties _properties;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public IPR_DeviceProperties Properties {
      get {
        return _properties;
      }
      set {
        __isset.properties = true;
        this._properties = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool properties;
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
              // Id is accepted only when the wire type is String. Anything else at ID 1 is skipped
              // and Id keeps its previous value.
              if (field.Type == TType.String) {
                Id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                Properties = new IPR_DeviceProperties();
                Properties.Read(iprot);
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
        TStruct struc = new TStruct("IPR_DeviceInfo");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // An empty string is non-null and is therefore written. Only null or an unset flag omits
        // Id.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (Properties != null && __isset.properties) {
          field.Name = "properties";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Properties.Write(oprot);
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
  /// A single optional string field, camid, at ID 1.
  /// </summary>
  [Serializable]
  public class IPR_RemoveDeviceParam : TBase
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
        TStruct struc = new TStruct("IPR_RemoveDeviceParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // With Camid null or unset, the output is an empty struct holding only the stop marker.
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
  /// Combines a Camid string (ID 1) with a record state enum (ID 2).
  /// </summary>
  [Serializable]
  public class IPR_CamState : TBase
  {
    private string _camid;
    private IPR_RecordState _recordState;

    public string Camid {
      get {
        return _camid;
      }
      set {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public IPR_RecordState RecordState {
      get {
        return _recordState;
      }
      set {
        __isset.recordState = true;
        this._recordState = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool camid;
      public bool recordState;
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
                // Cast from the raw int without checking that the value names a member of
                // IPR_RecordState.
                RecordState = (IPR_RecordState)iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_CamState");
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
        // Written whenever the flag is set, including the enum's zero value. A never-set
        // RecordState also reads back as zero, so only the flag tells the two apart.
        if (__isset.recordState) {
          field.Name = "recordState";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)RecordState);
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
  /// Couples an Address string (ID 1) with a search protocol enum (ID 2).
  /// </summary>
  [Serializable]
  public class IPR_FindedDevice : TBase
  {
    private string _address;
    private IPR_DeviceSearchProtocol _protocol;

    public string Address {
      get {
        return _address;
      }
      set {
        __isset.address = true;
        this._address = value;
      }
    }

    public IPR_DeviceSearchProtocol Protocol {
      get {
        return _protocol;
      }
      set {
        __isset.protocol = true;
        this._protocol = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool address;
      public bool protocol;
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
                Address = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Any int read here is kept as-is in the enum.
                Protocol = (IPR_DeviceSearchProtocol)iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_FindedDevice");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Address != null && __isset.address) {
          field.Name = "address";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Address);
          oprot.WriteFieldEnd();
        }
        if (__isset.protocol) {
          field.Name = "protocol";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Protocol);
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
  /// Four doubles, x, y, width and height, at IDs 1 to 4. Nothing here checks their values, so for
  /// example a negative width goes through Read and Write unchanged.
  /// </summary>
  [Serializable]
  public class IPR_Rect : TBase
  {
    private double _x;
    private double _y;
    private double _width;
    private double _height;

    public double X {
      get {
        return _x;
      }
      set {
        __isset.x = true;
        this._x = value;
      }
    }

    public double Y {
      get {
        return _y;
      }
      set {
        __isset.y = true;
        this._y = value;
      }
    }

    public double Width {
      get {
        return _width;
      }
      set {
        __isset.width = true;
        this._width = value;
      }
    }

    public double Height {
      get {
        return _height;
      }
      set {
        __isset.height = true;
        this._height = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool x;
      public bool y;
      public bool width;
      public bool height;
    }

    /// <summary>
    /// Each coordinate must arrive as a Double. A field sent as another type is skipped, and that
    /// coordinate stays unset.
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
              if (field.Type == TType.Double) {
                X = iprot.ReadDouble();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Double) {
                Y = iprot.ReadDouble();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Double) {
                Width = iprot.ReadDouble();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Double) {
                Height = iprot.ReadDouble();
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
        TStruct struc = new TStruct("IPR_Rect");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Each double is gated only by its own flag. A rect with just X = 0 and Width = 10 set
        // writes IDs 1 and 3 and leaves out 2 and 4. The reader then sees Y and Height as 0 with
        // their flags false.
        if (__isset.x) {
          field.Name = "x";
          field.Type = TType.Double;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(X);
          oprot.WriteFieldEnd();
        }
        if (__isset.y) {
          field.Name = "y";
          field.Type = TType.Double;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Y);
          oprot.WriteFieldEnd();
        }
        if (__isset.width) {
          field.Name = "width";
          field.Type = TType.Double;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Width);
          oprot.WriteFieldEnd();
        }
        if (__isset.height) {
          field.Name = "height";
          field.Type = TType.Double;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Height);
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
  /// A single bool, isEnable, at ID 1.
  /// </summary>
  [Serializable]
  public class IPR_ExtendedPlateDetect : TBase
  {
    private bool _isEnable;

    public bool IsEnable {
      get {
        return _isEnable;
      }
      set {
        __isset.isEnable = true;
        this._isEnable = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool isEnable;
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
              if (field.Type == TType.Bool) {
                // Only a Bool wire type is accepted here, so any other type at ID 1 leaves
                // IsEnable and its flag untouched.
                IsEnable = iprot.ReadBool();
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
        TStruct struc = new TStruct("IPR_ExtendedPlateDetect");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Setting IsEnable = false still writes the field. The receiver can therefore tell an
        // explicit false from an absent value by the flag.
        if (__isset.isEnable) {
          field.Name = "isEnable";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsEnable);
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
  /// An isEnable bool (ID 1) and a mode enum (ID 2), each optional on its own.
  /// </summary>
  [Serializable]
  public class IPR_EconomPlateDetect : TBase
  {
    private bool _isEnable;
    private IPR_PlateDetectEconomMode _mode;

    public bool IsEnable {
      get {
        return _isEnable;
      }
      set {
        __isset.isEnable = true;
        this._isEnable = value;
      }
    }

    public IPR_PlateDetectEconomMode Mode {
      get {
        return _mode;
      }
      set {
        __isset.mode = true;
        this._mode = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool isEnable;
      public bool mode;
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
              if (field.Type == TType.Bool) {
                IsEnable = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Mode takes the raw int without a range check.
                Mode = (IPR_PlateDetectEconomMode)iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_EconomPlateDetect");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (__isset.isEnable) {
          field.Name = "isEnable";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsEnable);
          oprot.WriteFieldEnd();
        }
        // Mode is written whenever its flag is set, whatever IsEnable holds. Write does not
        // require IsEnable to be true or even set.
        if (__isset.mode) {
          field.Name = "mode";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Mode);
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
