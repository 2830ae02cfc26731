/*
 * Defines serialisable structs exchanged over a Thrift TProtocol: a period with a count, a switch
 * with a port, host/port/login/password settings, switch-plus-URL pairs, activation flags and a
 * key string, and a group carrying an id with a part size, count or index plus a status with raw
 * bytes. Every class works the same way. Property setters store a value and raise the matching
 * flag in the class's public __isset struct. Write sends only flagged fields, and for reference
 * types only non-null ones, then a Stop marker; Read walks incoming fields until Stop and assigns
 * each through the same setters, so flags come back set for exactly the fields received with their
 * expected wire type, while unknown IDs or unexpected types are skipped, not rejected. Read fills
 * an instance in place and never clears flags, so a fresh instance per message keeps earlier
 * values from carrying over.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Two I32 fields: Period (ID 1, an IPR_TimePeriod enum) and Count (ID 2). The class does not
  /// relate them or check Count, so 0 or a negative count is stored and sent exactly as given.
  /// </summary>
  [Serializable]
  public class IPR_StoringPeriod : TBase
  {
    /// <summary>
    /// Backing fields start at their C# defaults, the zero enum value and 0, and keep them when
    /// Read finds no matching field.
    /// </summary>
    private IPR_TimePeriod _period;
    private int _count;

    /// <summary>
    /// Any assignment, even of the default value, raises __isset.period; that is how a sender makes
    /// Write emit an explicit 0 instead of omitting field 1.
    /// </summary>
    public IPR_TimePeriod Period {
      get {
        return _period;
      }
      set {
        __isset.period = true;
        this._period = value;
      }
    }

    public int Count {
      get {
        return _count;
      }
      set {
        __isset.count = true;
        this._count = value;
      }
    }

    /// <summary>
    /// Public mutable flags, one per property. Clearing one directly, e.g. setting __isset.count to
    /// false after Count = 5, makes Write drop field 2 while Count still returns 5.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool period;
      public bool count;
    }

    /// <summary>
    /// Consumes one struct from iprot field by field. Field 1 is accepted only with wire type I32
    /// and becomes Period; field 2 likewise becomes Count. Any other ID, or a known ID with another
    /// wire type, goes to TProtocolUtil.Skip, which consumes that value so the next ReadFieldBegin
    /// starts at a field boundary.
    /// </summary>
    public void Read (TProtocol iprot) {
      // The depth counter is raised before any read and lowered in finally, so an exception from a
      // malformed stream still leaves it balanced for the caller and for enclosing structs.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends this struct's field list and is the only way out of the loop.
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.I32) {
                // The enum cast keeps any integer; a peer sending 99 yields (IPR_TimePeriod)99
                // even if no member has that value.
                Period = (IPR_TimePeriod)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                Count = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd follows every field, skipped ones included, to keep begin and end calls
          // paired.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the struct header, each flagged field, then Stop; IDs and wire types must match the
    /// cases in Read. With only Count = 7 assigned, the output is field 2 as I32 7 followed by
    /// Stop, and a fresh reader instance leaves Period at its default with its flag clear.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_StoringPeriod");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; each block sets Name, Type and ID again before
        // WriteFieldBegin, so blocks can be reordered or removed without leftovers leaking into
        // the next.
        TField field = new TField();
        if (__isset.period) {
          field.Name = "period";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The enum goes out as its underlying integer, the inverse of the cast in Read.
          oprot.WriteI32((int)Period);
          oprot.WriteFieldEnd();
        }
        if (__isset.count) {
          field.Name = "count";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Count);
          oprot.WriteFieldEnd();
        }
        // Stop is written even when nothing was flagged, so an untouched instance becomes an empty
        // struct that Read accepts.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// A Bool at ID 1 and a port integer at ID 2. Port has no range check here: 0, negatives or
  /// values above 65535 round-trip unchanged.
  /// </summary>
  [Serializable]
  public class IPR_HTTPApiServerOptions : TBase
  {
    private bool _isEnable;
    private int _port;

    /// <summary>
    /// IsEnable defaults to false, so a message lacking field 1 reads as false with
    /// __isset.isEnable clear; consult the flag to tell "off" from "not sent".
    /// </summary>
    public bool IsEnable {
      get {
        return _isEnable;
      }
      set {
        __isset.isEnable = true;
        this._isEnable = value;
      }
    }

    public int Port {
      get {
        return _port;
      }
      set {
        __isset.port = true;
        this._port = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool isEnable;
      public bool port;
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
              // Field 1 must carry wire type Bool; an I32 field 1, even with value 1, is skipped
              // rather than converted to true.
              if (field.Type == TType.Bool) {
                IsEnable = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                Port = iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_HTTPApiServerOptions");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Bool and int cannot be null, so the flag alone decides whether each is written; IsEnable
        // = false is still sent once assigned.
        if (__isset.isEnable) {
          field.Name = "isEnable";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsEnable);
          oprot.WriteFieldEnd();
        }
        if (__isset.port) {
          field.Name = "port";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Port);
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
  /// Five fields: Host (1, String), Port (2, I32), ConnectionType (3, I32 enum), Login (4, String)
  /// and Password (5, String). The strings are written only when flagged and non-null; Port and
  /// ConnectionType need only their flag.
  /// </summary>
  [Serializable]
  public class IPR_SMTPClientOptions : TBase
  {
    private string _host;
    private int _port;
    private IPR_SMTPConnectionType _connectionType;
    private string _login;
    private string _password;

    public string Host {
      get {
        return _host;
      }
      set {
        // Assigning null still raises __isset.host; Write then omits field 1 because of its null
        // check, and a receiver sees Host as absent.
        __isset.host = true;
        this._host = value;
      }
    }

    public int Port {
      get {
        return _port;
      }
      set {
        __isset.port = true;
        this._port = value;
      }
    }

    public IPR_SMTPConnectionType ConnectionType {
      get {
        return _connectionType;
      }
      set {
        __isset.connectionType = true;
        this._connectionType = value;
      }
    }

    public string Login {
      get {
        return _login;
      }
      set {
        __isset.login = true;
        this._login = value;
      }
    }

    public string Password {
      get {
        return _password;
      }
      set {
        __isset.password = true;
        this._password = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool host;
      public bool port;
      public bool connectionType;
      public bool login;
      public bool password;
    }

    /// <summary>
    /// Cases 1 to 5 each test the expected wire type first; Port sent as I64, for instance, is
    /// skipped and stays 0 with its flag clear on a fresh instance.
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
                Host = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                Port = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                // The connection type is read as a raw integer and cast, so values outside the
                // enum's named members are kept as is.
                ConnectionType = (IPR_SMTPConnectionType)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                Login = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.String) {
                Password = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_SMTPClientOptions");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Host = null followed by Write produces no field 1, while Host = "" produces field 1
        // holding an empty string.
        if (Host != null && __isset.host) {
          field.Name = "host";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Host);
          oprot.WriteFieldEnd();
        }
        if (__isset.port) {
          field.Name = "port";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Port);
          oprot.WriteFieldEnd();
        }
        if (__isset.connectionType) {
          field.Name = "connectionType";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)ConnectionType);
          oprot.WriteFieldEnd();
        }
        // Login follows the same rule as Host; it and Password are sent independently, so either
        // may appear without the other.
        if (Login != null && __isset.login) {
          field.Name = "login";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Login);
          oprot.WriteFieldEnd();
        }
        // Password is written as an ordinary String field, ID 5, under the same null-and-flag
        // rule.
        if (Password != null && __isset.password) {
          field.Name = "password";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Password);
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
  /// An enable switch (ID 1, Bool) and a Url string (ID 2). The Url is stored and sent as received;
  /// nothing here parses or checks it.
  /// </summary>
  [Serializable]
  public class IPR_WebmoikaIntegrationOptions : TBase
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
    /// On a fresh instance, a message missing field 2 leaves Url null and __isset.url false, and
    /// one missing field 1 leaves IsEnable false; only the flags separate these defaults from sent
    /// values.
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
        TStruct struc = new TStruct("IPR_WebmoikaIntegrationOptions");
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
        // A flagged but null Url is left out; an empty Url is non-null and is written.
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
  /// Same field IDs, names and wire types as the preceding class, so the bytes of one can be read
  /// into the other; only the C# type and the struct name passed to TStruct differ.
  /// </summary>
  [Serializable]
  public class IPR_MoyamoikaIntegrationOptions : TBase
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

    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        // The TStruct returned by ReadStructBegin is discarded, so Read matches only field IDs and
        // types, never the struct name.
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
        TStruct struc = new TStruct("IPR_MoyamoikaIntegrationOptions");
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
        // As with the other Url field, null is omitted even when flagged.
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
  /// A single Bool, IsActivated, at ID 1.
  /// </summary>
  [Serializable]
  public class IPR_LicenceParam : TBase
  {
    private bool _isActivated;

    public bool IsActivated {
      get {
        return _isActivated;
      }
      set {
        __isset.isActivated = true;
        this._isActivated = value;
      }
    }

    /// <summary>
    /// When IsActivated was never assigned, Write sends only Stop, and reading that back gives
    /// false with the flag clear.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool isActivated;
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
              // Bool is the only accepted wire type for field 1; any other type is skipped.
              if (field.Type == TType.Bool) {
                IsActivated = iprot.ReadBool();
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
        TStruct struc = new TStruct("IPR_LicenceParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (__isset.isActivated) {
          field.Name = "isActivated";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsActivated);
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
  /// A single string, LicenceKey, at ID 1; its content is neither inspected nor transformed here.
  /// </summary>
  [Serializable]
  public class IPR_LicenceActivationParams : TBase
  {
    private string _licenceKey;

    public string LicenceKey {
      get {
        return _licenceKey;
      }
      set {
        __isset.licenceKey = true;
        this._licenceKey = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool licenceKey;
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
                // Whatever string arrives, including an empty one, is assigned and raises the
                // flag.
                LicenceKey = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_LicenceActivationParams");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Both null and unset keys are omitted, so the receiver cannot tell them apart and sees an
        // empty struct either way.
        if (LicenceKey != null && __isset.licenceKey) {
          field.Name = "licenceKey";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(LicenceKey);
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
  /// Same wire layout as IPR_LicenceParam, one Bool at ID 1, but a separate type that writes its
  /// own struct name.
  /// </summary>
  [Serializable]
  public class IPR_LicenceActivationResult : TBase
  {
    private bool _isActivated;

    public bool IsActivated {
      get {
        return _isActivated;
      }
      set {
        __isset.isActivated = true;
        this._isActivated = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool isActivated;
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
                IsActivated = iprot.ReadBool();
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
        TStruct struc = new TStruct("IPR_LicenceActivationResult");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // IsActivated = false is written once assigned, letting the receiver see an explicit false
        // rather than a missing field.
        if (__isset.isActivated) {
          field.Name = "isActivated";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsActivated);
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
  /// One I32, PartSize, at ID 1. No bounds apply: 0 or negative sizes are carried unchanged, and
  /// the value is not used anywhere in this class.
  /// </summary>
  [Serializable]
  public class IPR_ESD_Param : TBase
  {
    private int _partSize;

    public int PartSize {
      get {
        return _partSize;
      }
      set {
        __isset.partSize = true;
        this._partSize = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool partSize;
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
                // A PartSize sent as I64 is skipped, not narrowed, so the flag stays clear.
                PartSize = iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_ESD_Param");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (__isset.partSize) {
          field.Name = "partSize";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(PartSize);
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
  /// A string Id at ID 1 and an integer PartCount at ID 2. The struct name written in Write uses
  /// the class name's exact spelling.
  /// </summary>
  [Serializable]
  public class IPR_ESD_Otions : TBase
  {
    private string _id;
    private int _partCount;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public int PartCount {
      get {
        return _partCount;
      }
      set {
        __isset.partCount = true;
        this._partCount = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool partCount;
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
              if (field.Type == TType.I32) {
                // PartCount is read as a signed 32-bit value; nothing here rejects zero or
                // negative counts.
                PartCount = iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_ESD_Otions");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Id and PartCount are independent: PartCount = 4 with no Id writes field 2 only, then
        // Stop.
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (__isset.partCount) {
          field.Name = "partCount";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(PartCount);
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
  /// A string Id at ID 1 and an integer Part at ID 2, the same IDs and wire types as
  /// IPR_ESD_Otions, so Read in either class accepts the other's bytes; only the second property's
  /// name and the struct name differ.
  /// </summary>
  [Serializable]
  public class IPR_ESD_PartOptions : TBase
  {
    private string _id;
    private int _part;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public int Part {
      get {
        return _part;
      }
      set {
        __isset.part = true;
        this._part = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool part;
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
              if (field.Type == TType.I32) {
                // Part is stored exactly as sent; no comparison with any count happens here.
                Part = iprot.ReadI32();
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
        TStruct struc = new TStruct("IPR_ESD_PartOptions");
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
        if (__isset.part) {
          field.Name = "part";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Part);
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
  /// An IPR_ESD_Status enum at ID 1 and a byte array at ID 2. The array uses the String wire type
  /// but goes through ReadBinary and WriteBinary, so it is handled as raw bytes, not text.
  /// </summary>
  [Serializable]
  public class IPR_ESD_PartResult : TBase
  {
    private IPR_ESD_Status _status;
    private byte[] _data;

    public IPR_ESD_Status Status {
      get {
        return _status;
      }
      set {
        __isset.status = true;
        this._status = value;
      }
    }

    /// <summary>
    /// Data returns the stored array reference itself, so changes a caller makes to it affect what
    /// the next Write sends.
    /// </summary>
    public byte[] Data {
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
      public bool status;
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
              if (field.Type == TType.I32) {
                // As with the other enum fields, any integer is accepted by the cast.
                Status = (IPR_ESD_Status)iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Binary payloads share the String wire type, which is why this case tests
              // TType.String before calling ReadBinary.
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
        TStruct struc = new TStruct("IPR_ESD_PartResult");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (__isset.status) {
          field.Name = "status";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Status);
          oprot.WriteFieldEnd();
        }
        // A null array is omitted; a zero-length array is non-null and becomes an empty binary
        // field.
        if (Data != null && __isset.data) {
          field.Name = "data";
          field.Type = TType.String;
          field.ID = 2;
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
}
