#pragma warning disable 1591

using System;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{

  #region Structs

  /// <summary>
  /// Carries one serial-port device description: four strings under IDs 1 to 4 and two 32-bit
  /// integers under IDs 5 and 6. A fresh instance has every Isset flag false, so Write sends only
  /// what a caller or Read has assigned.
  /// </summary>
  [Serializable]
  public class IPR_ComPortDeviceInfo : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Only the property setters assign these inside the class, which keeps each value in step with
    /// its Isset flag. Assigning a backing field directly would leave the flag untouched, and Write
    /// would then ignore the value.
    /// </summary>
    private string _portName;
    private string _description;
    private string _manufacturer;
    private string _serialNumber;
    private int _vendorIdentifier;
    private int _productIdentifier;

    /// <summary>
    /// Holds one flag per field. Because it is a struct, all flags start false with no constructor
    /// code.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool portName;
      public bool description;
      public bool manufacturer;
      public bool serialNumber;
      public bool vendorIdentifier;
      public bool productIdentifier;
    }

    /// <summary>
    /// This is a public field rather than a property, so a caller can clear one flag in place to
    /// drop that field from Write and ToString. A property would hand back a copy of the struct,
    /// and changing a flag on that copy would not compile.
    /// </summary>
    public Isset __isset;

    public string PortName
    {
      get
      {
        return _portName;
      }
      // Raises the flag even when the value is null. Write still skips a null string, so PortName
      // = null marks the field as set yet sends nothing.
      set
      {
        __isset.portName = true;
        this._portName = value;
      }
    }

    public string Description
    {
      get
      {
        return _description;
      }
      set
      {
        __isset.description = true;
        this._description = value;
      }
    }

    public string Manufacturer
    {
      get
      {
        return _manufacturer;
      }
      set
      {
        __isset.manufacturer = true;
        this._manufacturer = value;
      }
    }

    public string SerialNumber
    {
      get
      {
        return _serialNumber;
      }
      set
      {
        __isset.serialNumber = true;
        this._serialNumber = value;
      }
    }

    public int VendorIdentifier
    {
      get
      {
        return _vendorIdentifier;
      }
      // An int cannot be null, so once this flag is raised the value is always written, even 0. An
      // unset VendorIdentifier also reads as 0 but is left out.
      set
      {
        __isset.vendorIdentifier = true;
        this._vendorIdentifier = value;
      }
    }

    public int ProductIdentifier
    {
      get
      {
        return _productIdentifier;
      }
      set
      {
        __isset.productIdentifier = true;
        this._productIdentifier = value;
      }
    }


    /// <summary>
    /// Leaves every value at its default and every flag false.
    /// </summary>
    public IPR_ComPortDeviceInfo()
    {
    }

    /// <summary>
    /// Fills this instance from the stream, one field at a time, until the Stop marker. Flags that
    /// are already raised are never cleared here, so reading into a reused instance keeps the
    /// earlier values of any field the stream leaves out.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Counts one nesting level so the protocol can reject input nested past its limit. The
      // finally block undoes the count even when a read throws partway.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the field list, and the matching Write emits it through WriteFieldStop.
          // Without this break the loop would keep reading past the struct.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatches on the numeric ID and the wire type only; field.Name is never consulted.
          // Changing an ID therefore changes the wire format, while renaming a property does not.
          switch (field.ID)
          {
            case 1:
              // A known ID that arrives with an unexpected wire type is skipped rather than read,
              // so the property and its flag keep their previous state.
              if (field.Type == Thrift.Protocol.TType.String) {
                PortName = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                Description = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                Manufacturer = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                SerialNumber = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // Only I32 is accepted here. A value sent as another integer width is skipped, not
              // converted.
              if (field.Type == Thrift.Protocol.TType.I32) {
                VendorIdentifier = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                ProductIdentifier = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs other than 1 to 6 are consumed and thrown away, which keeps the stream aligned
            // for the next field header.
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field before the next header is read, including fields that were skipped.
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
    /// Emits the struct header, then each flagged field in ascending ID order, then a Stop marker
    /// and the struct end. This is the shape that Read on the other side walks until it meets Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new Thrift.Protocol.TStruct("IPR_ComPortDeviceInfo");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for all fields. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so a new field block must set all three.
        var field = new Thrift.Protocol.TField();
        // A string field needs both its flag and a non-null value. For example, PortName = "COM3"
        // writes field 1 as a String, while PortName = null writes nothing.
        if (PortName != null && __isset.portName) {
          field.Name = "portName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(PortName);
          oprot.WriteFieldEnd();
        }
        if (Description != null && __isset.description) {
          field.Name = "description";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Description);
          oprot.WriteFieldEnd();
        }
        if (Manufacturer != null && __isset.manufacturer) {
          field.Name = "manufacturer";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Manufacturer);
          oprot.WriteFieldEnd();
        }
        if (SerialNumber != null && __isset.serialNumber) {
          field.Name = "serialNumber";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(SerialNumber);
          oprot.WriteFieldEnd();
        }
        // A value-typed field depends on its flag alone.
        if (__isset.vendorIdentifier) {
          field.Name = "vendorIdentifier";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(VendorIdentifier);
          oprot.WriteFieldEnd();
        }
        if (__isset.productIdentifier) {
          field.Name = "productIdentifier";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(ProductIdentifier);
          oprot.WriteFieldEnd();
        }
        // Marks the end of the field list for the reader's loop. Leaving it out would make a
        // reader treat whatever follows as more fields of this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints only the fields that pass the same null and flag tests as Write, as Name: value
    /// pairs. With PortName "COM3" and VendorIdentifier 1027 set, the result is
    /// IPR_ComPortDeviceInfo(PortName: COM3, VendorIdentifier: 1027).
    /// </summary>
    public override string ToString() {
      var __sb = new System.Text.StringBuilder("IPR_ComPortDeviceInfo(");
      // __first suppresses the separator before the first printed field. An instance with nothing
      // set prints IPR_ComPortDeviceInfo().
      bool __first = true;
      if (PortName != null && __isset.portName) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PortName: ");
        __sb.Append(PortName);
      }
      if (Description != null && __isset.description) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Description: ");
        __sb.Append(Description);
      }
      if (Manufacturer != null && __isset.manufacturer) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Manufacturer: ");
        __sb.Append(Manufacturer);
      }
      if (SerialNumber != null && __isset.serialNumber) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SerialNumber: ");
        __sb.Append(SerialNumber);
      }
      if (__isset.vendorIdentifier) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("VendorIdentifier: ");
        __sb.Append(VendorIdentifier);
      }
      if (__isset.productIdentifier) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ProductIdentifier: ");
        __sb.Append(ProductIdentifier);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Carries serial-port settings: a string location under ID 1 and four enum-typed values under
  /// IDs 2 to 5, each carried on the wire as a 32-bit integer.
  /// </summary>
  [Serializable]
  public class IPR_ComPortDeviceParam : Thrift.Protocol.TBase
  {
    private string _systemLocation;
    /// <summary>
    /// Until they are set, the enum fields hold the enum's zero value, and Write omits them because
    /// their flags stay false.
    /// </summary>
    private IPR_ComPortBaudRate _baudRate;
    private IPR_ComPortDataBits _dataBits;
    private IPR_ComPortParity _parity;
    private IPR_ComPortStopBits _stopBits;

    /// <summary>
    /// Works like the other Isset structs: one flag per field, all starting false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool systemLocation;
      public bool baudRate;
      public bool dataBits;
      public bool parity;
      public bool stopBits;
    }

    public Isset __isset;

    public string SystemLocation
    {
      get
      {
        return _systemLocation;
      }
      set
      {
        __isset.systemLocation = true;
        this._systemLocation = value;
      }
    }

    /// <summary>
    /// Setting any enum value raises the flag, including the zero value.
    /// </summary>
    public IPR_ComPortBaudRate BaudRate
    {
      get
      {
        return _baudRate;
      }
      set
      {
        __isset.baudRate = true;
        this._baudRate = value;
      }
    }

    public IPR_ComPortDataBits DataBits
    {
      get
      {
        return _dataBits;
      }
      set
      {
        __isset.dataBits = true;
        this._dataBits = value;
      }
    }

    public IPR_ComPortParity Parity
    {
      get
      {
        return _parity;
      }
      set
      {
        __isset.parity = true;
        this._parity = value;
      }
    }

    public IPR_ComPortStopBits StopBits
    {
      get
      {
        return _stopBits;
      }
      set
      {
        __isset.stopBits = true;
        this._stopBits = value;
      }
    }


    public IPR_ComPortDeviceParam()
    {
    }

    /// <summary>
    /// Follows the same loop as the other Read methods: it stops on Stop, matches IDs 1 to 5, and
    /// skips anything else or any mismatched type.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                SystemLocation = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // The cast accepts any 32-bit number. A value with no named member in
                // IPR_ComPortBaudRate is stored as it is, and the flag is still raised.
                BaudRate = (IPR_ComPortBaudRate)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                DataBits = (IPR_ComPortDataBits)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Parity = (IPR_ComPortParity)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                StopBits = (IPR_ComPortStopBits)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs beyond 5 land here and are skipped so the stream stays aligned.
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
    /// Writes the location only when it is non-null and flagged, and each enum only when flagged,
    /// in ascending ID order and ending with Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new Thrift.Protocol.TStruct("IPR_ComPortDeviceParam");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (SystemLocation != null && __isset.systemLocation) {
          field.Name = "systemLocation";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(SystemLocation);
          oprot.WriteFieldEnd();
        }
        // The enum goes out as its underlying integer, and the receiver casts it back in Read. An
        // enum cannot be null, so the flag alone decides.
        if (__isset.baudRate) {
          field.Name = "baudRate";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)BaudRate);
          oprot.WriteFieldEnd();
        }
        if (__isset.dataBits) {
          field.Name = "dataBits";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)DataBits);
          oprot.WriteFieldEnd();
        }
        if (__isset.parity) {
          field.Name = "parity";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Parity);
          oprot.WriteFieldEnd();
        }
        if (__isset.stopBits) {
          field.Name = "stopBits";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)StopBits);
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

    /// <summary>
    /// Prints the flagged fields in ID order. Enums are appended through their own ToString, so the
    /// text shows the enum's own rendering rather than the integer that Write sends.
    /// </summary>
    public override string ToString() {
      var __sb = new System.Text.StringBuilder("IPR_ComPortDeviceParam(");
      bool __first = true;
      if (SystemLocation != null && __isset.systemLocation) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SystemLocation: ");
        __sb.Append(SystemLocation);
      }
      if (__isset.baudRate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BaudRate: ");
        __sb.Append(BaudRate);
      }
      if (__isset.dataBits) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DataBits: ");
        __sb.Append(DataBits);
      }
      if (__isset.parity) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Parity: ");
        __sb.Append(Parity);
      }
      if (__isset.stopBits) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("StopBits: ");
        __sb.Append(StopBits);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Carries three 32-bit integers under IDs 1 to 3: width, height and audio frequency.
  /// </summary>
  [Serializable]
  public class IPR_DecoderParams : Thrift.Protocol.TBase
  {
    private int _width;
    private int _height;
    private int _audioFrequency;

    /// <summary>
    /// Holds one flag per integer. A dimension that was never set reads as 0 and is not written.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool width;
      public bool height;
      public bool audioFrequency;
    }

    public Isset __isset;

    public int Width
    {
      get
      {
        return _width;
      }
      set
      {
        __isset.width = true;
        this._width = value;
      }
    }

    public int Height
    {
      get
      {
        return _height;
      }
      set
      {
        __isset.height = true;
        this._height = value;
      }
    }

    public int AudioFrequency
    {
      get
      {
        return _audioFrequency;
      }
      set
      {
        __isset.audioFrequency = true;
        this._audioFrequency = value;
      }
    }


    public IPR_DecoderParams()
    {
    }

    /// <summary>
    /// Any 32-bit value is accepted, including zero or negative numbers; no range check happens on
    /// either read or write.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Width = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Height = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                AudioFrequency = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
    /// Each integer is sent independently when its flag is raised. For example, setting only Width
    /// = 1920 writes field 1 followed by the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new Thrift.Protocol.TStruct("IPR_DecoderParams");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (__isset.width) {
          field.Name = "width";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Width);
          oprot.WriteFieldEnd();
        }
        if (__isset.height) {
          field.Name = "height";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Height);
          oprot.WriteFieldEnd();
        }
        if (__isset.audioFrequency) {
          field.Name = "audioFrequency";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(AudioFrequency);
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

    /// <summary>
    /// With Width 1920 and Height 1080 set, the result is IPR_DecoderParams(Width: 1920, Height:
    /// 1080).
    /// </summary>
    public override string ToString() {
      var __sb = new System.Text.StringBuilder("IPR_DecoderParams(");
      bool __first = true;
      if (__isset.width) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Width: ");
        __sb.Append(Width);
      }
      if (__isset.height) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Height: ");
        __sb.Append(Height);
      }
      if (__isset.audioFrequency) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AudioFrequency: ");
        __sb.Append(AudioFrequency);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Carries connection data for a device: a connection string, a boolean, login and password
  /// strings, two stream address strings, and two enums. It uses IDs 1, 4 to 8, 10 and 11; IDs 2, 3
  /// and 9 have no member.
  /// </summary>
  [Serializable]
  public class IPR_DeviceConnect : Thrift.Protocol.TBase
  {
    private string _connectstr;
    private bool _isUseDefault;
    private string _login;
    private string _password;
    private string _rtsp1;
    private string _rtsp2;
    private IPR_LivenessType _liveness;
    private IPR_ConnectionMode _mode;

    /// <summary>
    /// Holds one flag per member. The boolean flag is what separates an explicit false from a value
    /// that was never set.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool connectstr;
      public bool isUseDefault;
      public bool login;
      public bool password;
      public bool rtsp1;
      public bool rtsp2;
      public bool liveness;
      public bool mode;
    }

    public Isset __isset;

    public string Connectstr
    {
      get
      {
        return _connectstr;
      }
      set
      {
        __isset.connectstr = true;
        this._connectstr = value;
      }
    }

    /// <summary>
    /// A bool cannot be null, so IsUseDefault = false still raises the flag, and Write then sends
    /// it.
    /// </summary>
    public bool IsUseDefault
    {
      get
      {
        return _isUseDefault;
      }
      set
      {
        __isset.isUseDefault = true;
        this._isUseDefault = value;
      }
    }

    public string Login
    {
      get
      {
        return _login;
      }
      set
      {
        __isset.login = true;
        this._login = value;
      }
    }

    public string Password
    {
      get
      {
        return _password;
      }
      set
      {
        __isset.password = true;
        this._password = value;
      }
    }

    public string Rtsp1
    {
      get
      {
        return _rtsp1;
      }
      set
      {
        __isset.rtsp1 = true;
        this._rtsp1 = value;
      }
    }

    public string Rtsp2
    {
      get
      {
        return _rtsp2;
      }
      set
      {
        __isset.rtsp2 = true;
        this._rtsp2 = value;
      }
    }

    public IPR_LivenessType Liveness
    {
      get
      {
        return _liveness;
      }
      set
      {
        __isset.liveness = true;
        this._liveness = value;
      }
    }

    public IPR_ConnectionMode Mode
    {
      get
      {
        return _mode;
      }
      set
      {
        __isset.mode = true;
        this._mode = value;
      }
    }


    public IPR_DeviceConnect()
    {
    }

    /// <summary>
    /// Follows the same loop as the other Read methods. IDs 2, 3 and 9 have no case, so such fields
    /// fall to the default branch and are discarded.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.String) {
                Connectstr = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The boolean is read only when the wire type is Bool; any other type under ID 4 is
            // skipped.
            case 4:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsUseDefault = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.String) {
                Login = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.String) {
                Password = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.String) {
                Rtsp1 = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.String) {
                Rtsp2 = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The integer is cast to the enum without checking that it names a member, the same as
            // in the serial-port settings.
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Liveness = (IPR_LivenessType)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Mode = (IPR_ConnectionMode)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
    /// Walks the IDs in ascending order, 1, 4, 5, 6, 7, 8, 10 and 11, and writes each member whose
    /// flag is raised and, for strings, whose value is non-null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        var struc = new Thrift.Protocol.TStruct("IPR_DeviceConnect");
        oprot.WriteStructBegin(struc);
        var field = new Thrift.Protocol.TField();
        if (Connectstr != null && __isset.connectstr) {
          field.Name = "connectstr";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Connectstr);
          oprot.WriteFieldEnd();
        }
        // The boolean depends on its flag alone, so false is written once it has been set.
        if (__isset.isUseDefault) {
          field.Name = "isUseDefault";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsUseDefault);
          oprot.WriteFieldEnd();
        }
        if (Login != null && __isset.login) {
          field.Name = "login";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Login);
          oprot.WriteFieldEnd();
        }
        if (Password != null && __isset.password) {
          field.Name = "password";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Password);
          oprot.WriteFieldEnd();
        }
        if (Rtsp1 != null && __isset.rtsp1) {
          field.Name = "rtsp1";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Rtsp1);
          oprot.WriteFieldEnd();
        }
        if (Rtsp2 != null && __isset.rtsp2) {
          field.Name = "rtsp2";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Rtsp2);
          oprot.WriteFieldEnd();
        }
        // Both enums are sent as their underlying integers, under IDs 10 and 11.
        if (__isset.liveness) {
          field.Name = "liveness";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Liveness);
          oprot.WriteFieldEnd();
        }
        if (__isset.mode) {
          field.Name = "mode";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Mode);
          oprot.WriteFieldEnd();
        }
        // Ends the list of up to eight fields so that a reader's loop stops here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds Name: value text for each flagged member in ID order, applying the same null test for
    /// strings as Write. An instance with only Mode set prints just that one pair inside the
    /// parentheses.
    /// </summary>
    public override string ToString() {
      var __sb = new System.Text.StringBuilder("IPR_DeviceConnect(");
      bool __first = true;
      if (Connectstr != null && __isset.connectstr) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Connectstr: ");
        __sb.Append(Connectstr);
      }
      if (__isset.isUseDefault) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsUseDefault: ");
        __sb.Append(IsUseDefault);
      }
      if (Login != null && __isset.login) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Login: ");
        __sb.Append(Login);
      }
      if (Password != null && __isset.password) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Password: ");
        __sb.Append(Password);
      }
      if (Rtsp1 != null && __isset.rtsp1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Rtsp1: ");
        __sb.Append(Rtsp1);
      }
      if (Rtsp2 != null && __isset.rtsp2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Rtsp2: ");
        __sb.Append(Rtsp2);
      }
      if (__isset.liveness) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Liveness: ");
        __sb.Append(Liveness);
      }
      if (__isset.mode) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Mode: ");
        __sb.Append(Mode);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  #endregion

}
