/*
 * Five serializable records carry sign-in credentials, an authentication id, a session and server
 * settings over an Apache Thrift protocol. In each class, values sit in private fields behind
 * properties whose setters also raise a matching flag in a public Isset struct. Write emits a
 * field only when that flag is set and the value is non-null. Read walks the incoming fields by
 * numeric id until a Stop marker and assigns through the setters, so flags are raised only for
 * fields actually received; unknown ids and mismatched wire types are skipped. Nested records are
 * read and written by calling the inner record's own Read or Write on the same protocol, and each
 * Read and Write brackets its work with the protocol's recursion-depth counter.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Holds one string identifier under field id 1; IPR_AuthenticationResult and IPR_Session both
  /// embed it as a nested struct.
  /// </summary>
  [Serializable]
  public class IPR_AuthID : TBase
  {
    private string _id;

    public string Id {
      get {
        return _id;
      }
      // Assigning null still raises the flag, but Write omits the field anyway because it also
      // requires a non-null value.
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    /// <summary>
    /// Public, so callers can set or clear flags directly. A new instance has every flag false, so
    /// Write emits only the stop marker until a property is assigned.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
    }

    /// <summary>
    /// Fields may arrive in any order, and a repeated id overwrites the earlier value. Nothing is
    /// reset first, so reading into a reused instance keeps values for fields absent from the
    /// stream.
    /// </summary>
    public void Read (TProtocol iprot) {
      // The counter is raised before any read and lowered in the finally block, so it stays
      // balanced even when reading throws; each nested Read adds one more level.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct's field list; ReadFieldEnd is not called for it, and
          // ReadStructEnd follows the loop.
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field with id 1 but another wire type is skipped whole, leaving Id and its flag
              // unchanged.
              if (field.Type == TType.String) {
                Id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Skipping consumes an unknown field's bytes, so input carrying extra field ids still
            // parses and only the known ids are kept.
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
    /// Fields go out in ascending id order, each framed by WriteFieldBegin and WriteFieldEnd inside
    /// the struct framing.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_AuthID");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field; Name, Type and ID are overwritten before
        // each WriteFieldBegin.
        TField field = new TField();
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        // The stop marker is always written, even when no field qualified, because the reader's
        // loop ends only on it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }

  /// <summary>
  /// Carries a login at field id 1 and a password at field id 2, both strings.
  /// </summary>
  [Serializable]
  public class IPR_AuthParam : TBase
  {
    private string _login;
    private string _password;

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
      public bool login;
      public bool password;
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
                Login = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Dispatch is by id, not by position: a stream with id 2 before id 1 still fills
            // Password and then Login.
            case 2:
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
        TStruct struc = new TStruct("IPR_AuthParam");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Login != null && __isset.login) {
          field.Name = "login";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Login);
          oprot.WriteFieldEnd();
        }
        // Each field is tested on its own. With only Login set, the output is field 1 followed by
        // the stop marker.
        if (Password != null && __isset.password) {
          field.Name = "password";
          field.Type = TType.String;
          field.ID = 2;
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
  /// Wraps a single IPR_AuthID as a nested struct at field id 1.
  /// </summary>
  [Serializable]
  public class IPR_AuthenticationResult : TBase
  {
    private IPR_AuthID _authID;

    public IPR_AuthID AuthID {
      get {
        return _authID;
      }
      set {
        __isset.authID = true;
        this._authID = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool authID;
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
              // A fresh IPR_AuthID is assigned before its Read runs, so the flag is already
              // raised. If the inner Read throws, AuthID holds a partly filled object.
              if (field.Type == TType.Struct) {
                AuthID = new IPR_AuthID();
                AuthID.Read(iprot);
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
        TStruct struc = new TStruct("IPR_AuthenticationResult");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (AuthID != null && __isset.authID) {
          field.Name = "authID";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The nested Write produces its own struct begin, fields, stop marker and struct end
          // between this field's begin and end.
          AuthID.Write(oprot);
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
  /// Pairs a nested IPR_AuthID at field id 1 with a login string at field id 2.
  /// </summary>
  [Serializable]
  public class IPR_Session : TBase
  {
    private IPR_AuthID _authID;
    private string _login;

    public IPR_AuthID AuthID {
      get {
        return _authID;
      }
      set {
        __isset.authID = true;
        this._authID = value;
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

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool authID;
      public bool login;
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
              // Same pattern as the authentication result: a new IPR_AuthID replaces any existing
              // one and then reads itself from the stream.
              if (field.Type == TType.Struct) {
                AuthID = new IPR_AuthID();
                AuthID.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Login = iprot.ReadString();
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
        TStruct struc = new TStruct("IPR_Session");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (AuthID != null && __isset.authID) {
          field.Name = "authID";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          AuthID.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Login != null && __isset.login) {
          field.Name = "login";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Login);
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
  /// Holds a name string at field id 1 and four nested option records at ids 2 to 5; each option
  /// type reads and writes its own contents through its Read and Write.
  /// </summary>
  [Serializable]
  public class IPR_ServerInfo : TBase
  {
    private string _name;
    private IPR_StoringPeriod _storingPeriod;
    private IPR_HTTPApiServerOptions _httpApiServerOptions;
    private IPR_PlateDetectorOptions _plateDetectorOptions;
    private IPR_ApiCheckPlateOptions _apiCheckPlateOptions;

    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public IPR_StoringPeriod StoringPeriod {
      get {
        return _storingPeriod;
      }
      set {
        __isset.storingPeriod = true;
        this._storingPeriod = value;
      }
    }

    public IPR_HTTPApiServerOptions HttpApiServerOptions {
      get {
        return _httpApiServerOptions;
      }
      set {
        __isset.httpApiServerOptions = true;
        this._httpApiServerOptions = value;
      }
    }

    public IPR_PlateDetectorOptions PlateDetectorOptions {
      get {
        return _plateDetectorOptions;
      }
      set {
        __isset.plateDetectorOptions = true;
        this._plateDetectorOptions = value;
      }
    }

    public IPR_ApiCheckPlateOptions ApiCheckPlateOptions {
      get {
        return _apiCheckPlateOptions;
      }
      set {
        __isset.apiCheckPlateOptions = true;
        this._apiCheckPlateOptions = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool name;
      public bool storingPeriod;
      public bool httpApiServerOptions;
      public bool plateDetectorOptions;
      public bool apiCheckPlateOptions;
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
                Name = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // Each nested option gets a new instance that replaces any previous one; values
                // are not merged with what the property held before.
                StoringPeriod = new IPR_StoringPeriod();
                StoringPeriod.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                HttpApiServerOptions = new IPR_HTTPApiServerOptions();
                HttpApiServerOptions.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                PlateDetectorOptions = new IPR_PlateDetectorOptions();
                PlateDetectorOptions.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                ApiCheckPlateOptions = new IPR_ApiCheckPlateOptions();
                ApiCheckPlateOptions.Read(iprot);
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
        TStruct struc = new TStruct("IPR_ServerInfo");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Example: with only Name and PlateDetectorOptions assigned, the output is field 1
        // (string), field 4 (struct), then the stop marker.
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        if (StoringPeriod != null && __isset.storingPeriod) {
          field.Name = "storingPeriod";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          StoringPeriod.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (HttpApiServerOptions != null && __isset.httpApiServerOptions) {
          field.Name = "httpApiServerOptions";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          HttpApiServerOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PlateDetectorOptions != null && __isset.plateDetectorOptions) {
          field.Name = "plateDetectorOptions";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          PlateDetectorOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ApiCheckPlateOptions != null && __isset.apiCheckPlateOptions) {
          field.Name = "apiCheckPlateOptions";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          ApiCheckPlateOptions.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Whatever subset of the five fields was written, the reader sees the same terminator, and
        // its fields stay unset for any id it did not receive.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }
}
