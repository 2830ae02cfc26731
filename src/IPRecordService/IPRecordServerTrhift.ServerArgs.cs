/*
 * Holds the request and reply envelopes for a set of remote calls, each serialized field by field
 * against a Thrift TProtocol through paired Read and Write methods. Argument classes carry request
 * fields numbered from 1. Result classes carry a success value at field 0, an IPR_Exception at
 * field 1, or only the exception field for calls with no return value. Each property setter raises
 * a flag in the class's __isset struct, and Write consults those flags, together with a null
 * check, to decide which fields go on the wire. Read matches incoming fields only by ID and wire
 * type, and skips anything it does not recognise.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using PrideTo.IPRecord.IPRThrift.IPRecordEvents;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;

namespace PrideTo.IPRecord.IPRThrift.IPRecordService
{
  public partial class IPRecordServerTrhift {
    /// <summary>
    /// Carries no fields. Write emits only a struct header and a stop marker. Read accepts any
    /// incoming fields and discards them by skipping, so a request that carries extra fields still
    /// decodes to an empty instance.
    /// </summary>
    [Serializable]
    public class Ping_args : TBase
    {
      /// <summary>
      /// Decodes one struct from iprot. The stream must be positioned at the start of a struct. On
      /// return it is positioned just past that struct's end.
      /// </summary>
      public void Read (TProtocol iprot) {
        // The depth increment is paired with the decrement in the finally block. An exception
        // thrown mid-read, such as from a truncated stream, therefore still restores the
        // protocol's nesting count to what the caller had.
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          // Each pass reads one field header. Only the stop marker ends the loop, so the loop runs
          // once per field the sender wrote.
          while (true)
          {
            field = iprot.ReadFieldBegin();
            if (field.Type == TType.Stop) {
              break;
            }
            switch (field.ID)
            {
              default:
                // Skipping uses the field's declared wire type to consume its whole body,
                // including nested structs, lists or maps. This keeps the stream aligned so the
                // next ReadFieldBegin lands on a real header.
                TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // Called after every field, whether it was decoded or skipped, so each ReadFieldBegin
            // has a matching end call.
            iprot.ReadFieldEnd();
          }
          iprot.ReadStructEnd();
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Encodes this instance onto oprot. It uses the same depth bracketing as Read, so nested
      /// struct writes share one counter.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          // The struct name is only a label. Every Read here dispatches on field ID and type and
          // never looks at names.
          TStruct struc = new TStruct("Ping_args");
          oprot.WriteStructBegin(struc);
          // With no fields to emit, the stop marker follows the header directly, and a reader
          // decodes an empty struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Empty reply shape: it has neither a success field nor an exception field. Reading it
    /// consumes the reply and yields no data, and writing it emits only the stop marker.
    /// </summary>
    [Serializable]
    public class Ping_result : TBase
    {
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
          TStruct struc = new TStruct("Ping_result");
          oprot.WriteStructBegin(struc);
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Takes no parameters. Its encoding is identical in form to Ping_args apart from the struct
    /// name.
    /// </summary>
    [Serializable]
    public class GetServerInfo_args : TBase
    {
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
          TStruct struc = new TStruct("GetServerInfo_args");
          oprot.WriteStructBegin(struc);
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Reply envelope holding either an IPR_ServerInfo at field 0 or an IPR_Exception at field 1.
    /// Read will keep both if both arrive, but Write emits at most one of them.
    /// </summary>
    [Serializable]
    public class GetServerInfo_result : TBase
    {
      private IPR_ServerInfo _success;
      private IPR_Exception _ex;

      /// <summary>
      /// The setter raises the success flag even when the assigned value is null. Write also checks
      /// for null, so assigning null marks the field as set but puts nothing on the wire.
      /// </summary>
      public IPR_ServerInfo Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }

      /// <summary>
      /// Records which properties have been assigned through their setters. Because Isset is a
      /// struct, a new result starts with every flag false, and copying the struct copies the flags
      /// by value.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
      }

      /// <summary>
      /// Read does not clear earlier values or flags before decoding. An instance reused for a
      /// second message keeps fields from the first message wherever the second message omits them.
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
              // Field 0 is accepted only with the Struct wire type. The same ID arriving with any
              // other type is skipped, leaving Success and its flag unchanged.
              case 0:
                if (field.Type == TType.Struct) {
                  // Assigning through the property raises the flag before the nested Read fills
                  // the object. If that nested read throws, Success already refers to a partly
                  // filled instance.
                  Success = new IPR_ServerInfo();
                  Success.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Field 1 follows the same type rule. Since the switch runs per field, both fields
              // are decoded and kept if a peer sends both, in either order.
              case 1:
                if (field.Type == TType.Struct) {
                  Ex = new IPR_Exception();
                  Ex.Read(iprot);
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
          TStruct struc = new TStruct("GetServerInfo_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Success takes precedence: once its flag is set, Ex is not looked at even if its own
          // flag is also set. For example, setting Success and then Ex writes only field 0. With
          // the success flag set and Success null, the struct is written with no fields at all.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.Struct;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              Success.Write(oprot);
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          // The stop marker closes the struct whether zero or one field was written before it.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request envelope carrying one IPR_AuthParam at field 1.
    /// </summary>
    [Serializable]
    public class Authenticate_args : TBase
    {
      private IPR_AuthParam _authparam;

      /// <summary>
      /// The setter raises the authparam flag, which Write requires together with a non-null value.
      /// </summary>
      public IPR_AuthParam Authparam {
        get {
          return _authparam;
        }
        set {
          __isset.authparam = true;
          this._authparam = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authparam;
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
              // Only the Struct wire type is decoded for field 1. A mismatch is skipped and leaves
              // Authparam at its previous value.
              case 1:
                if (field.Type == TType.Struct) {
                  Authparam = new IPR_AuthParam();
                  Authparam.Read(iprot);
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
          TStruct struc = new TStruct("Authenticate_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Both checks must pass. A property never assigned is null and unflagged, and one
          // assigned null is flagged but still null. In either case field 1 is omitted, and the
          // receiving Read leaves Authparam null.
          if (Authparam != null && __isset.authparam) {
            field.Name = "authparam";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            Authparam.Write(oprot);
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
    /// Same two-field reply shape as GetServerInfo_result, with IPR_AuthenticationResult as the
    /// success type at field 0.
    /// </summary>
    [Serializable]
    public class Authenticate_result : TBase
    {
      private IPR_AuthenticationResult _success;
      private IPR_Exception _ex;

      public IPR_AuthenticationResult Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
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
              // Decodes the success value as a nested struct. The property setter raises its flag
              // before the nested read begins.
              case 0:
                if (field.Type == TType.Struct) {
                  Success = new IPR_AuthenticationResult();
                  Success.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == TType.Struct) {
                  Ex = new IPR_Exception();
                  Ex.Read(iprot);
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
          TStruct struc = new TStruct("Authenticate_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Same precedence as the other success/exception replies: a set success flag hides Ex,
          // and a null Success with its flag set yields an empty struct.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.Struct;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              Success.Write(oprot);
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request envelope with a single IPR_AuthID at field 1. ChangeServerName, RestartServer,
    /// GetOnlineUsers and GetHWCode place their IPR_AuthID at that same ID.
    /// </summary>
    [Serializable]
    public class Disconnect_args : TBase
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
              // Field 1 is decoded only as a struct, and any other ID is skipped by the default
              // branch.
              case 1:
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
          TStruct struc = new TStruct("Disconnect_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The authID field is written only if it is both assigned and non-null. Otherwise the
          // request carries no fields and the receiver sees AuthID as null.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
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
    /// Reply for a call with no return value: it has no field 0, only an optional IPR_Exception at
    /// field 1. A reply with no fields decodes to Ex null with its flag false.
    /// </summary>
    [Serializable]
    public class Disconnect_result : TBase
    {
      private IPR_Exception _ex;

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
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
              // Only the exception field is recognised. A field 0 or any other ID from the peer is
              // skipped.
              case 1:
                if (field.Type == TType.Struct) {
                  Ex = new IPR_Exception();
                  Ex.Read(iprot);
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
          TStruct struc = new TStruct("Disconnect_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // With one possible field there is no precedence to settle. Ex is written only when its
          // flag is set and it is non-null.
          if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request envelope with two fields: an IPR_AuthID struct at ID 1 and a string at ID 2. Each
    /// field is independently optional on the wire.
    /// </summary>
    [Serializable]
    public class ChangeServerName_args : TBase
    {
      private IPR_AuthID _authID;
      private string _newname;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string Newname {
        get {
          return _newname;
        }
        set {
          __isset.newname = true;
          this._newname = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool newname;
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
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // Newname is read through ReadString only when the wire type is String. Any other
                // type at ID 2 is skipped, leaving Newname as it was.
                if (field.Type == TType.String) {
                  Newname = iprot.ReadString();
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
          TStruct struc = new TStruct("ChangeServerName_args");
          oprot.WriteStructBegin(struc);
          // One TField instance is reused for both fields. Name, Type and ID are all reassigned
          // before the second WriteFieldBegin, so nothing from field 1 carries over.
          TField field = new TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // An empty string is non-null and is therefore still written. Only a null or
          // never-assigned Newname leaves field 2 out.
          if (Newname != null && __isset.newname) {
            field.Name = "newname";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Newname);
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
    /// Exception-only reply, shaped like Disconnect_result: an absent field 1 decodes to Ex null.
    /// </summary>
    [Serializable]
    public class ChangeServerName_result : TBase
    {
      private IPR_Exception _ex;

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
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
              // Decodes the exception struct into a new IPR_Exception, raising the ex flag through
              // the setter.
              case 1:
                if (field.Type == TType.Struct) {
                  Ex = new IPR_Exception();
                  Ex.Read(iprot);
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
          TStruct struc = new TStruct("ChangeServerName_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request envelope with the shared IPR_AuthID at field 1 and nothing else.
    /// </summary>
    [Serializable]
    public class RestartServer_args : TBase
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
              // Field 1 must be a struct to be decoded. Mismatched types and unknown IDs fall
              // through to skipping.
              case 1:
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
          TStruct struc = new TStruct("RestartServer_args");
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
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Exception-only reply: a successful call produces a struct with just the stop marker.
    /// </summary>
    [Serializable]
    public class RestartServer_result : TBase
    {
      private IPR_Exception _ex;

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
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
                  Ex = new IPR_Exception();
                  Ex.Read(iprot);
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
          TStruct struc = new TStruct("RestartServer_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Requires both the flag and a non-null Ex, so a result with nothing assigned writes an
          // empty struct.
          if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request envelope with only the IPR_AuthID at field 1.
    /// </summary>
    [Serializable]
    public class GetOnlineUsers_args : TBase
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
          TStruct struc = new TStruct("GetOnlineUsers_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Field 1 is omitted unless AuthID was assigned a non-null value.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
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
    /// Reply whose success value at field 0 is a list of IPR_Session rather than a single struct.
    /// The exception still sits at field 1.
    /// </summary>
    [Serializable]
    public class GetOnlineUsers_result : TBase
    {
      private List<IPR_Session> _success;
      private IPR_Exception _ex;

      public List<IPR_Session> Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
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
              case 0:
                // Field 0 is decoded only when its wire type is List. The list header supplies the
                // element count, and each element is read as an IPR_Session struct. For example, a
                // header count of 3 appends three sessions in wire order.
                if (field.Type == TType.List) {
                  {
                    // A fresh list replaces any earlier one, so elements from a previous read on a
                    // reused instance do not pile up. Assigning through the property also raises
                    // the success flag before any element is read.
                    Success = new List<IPR_Session>();
                    TList _list29 = iprot.ReadListBegin();
                    for( int _i30 = 0; _i30 < _list29.Count; ++_i30)
                    {
                      IPR_Session _elem31;
                      _elem31 = new IPR_Session();
                      _elem31.Read(iprot);
                      Success.Add(_elem31);
                    }
                    // Closes the list after exactly Count elements have been consumed, pairing
                    // with ReadListBegin.
                    iprot.ReadListEnd();
                  }
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == TType.Struct) {
                  Ex = new IPR_Exception();
                  Ex.Read(iprot);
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
          TStruct struc = new TStruct("GetOnlineUsers_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // As in the other replies, a set success flag takes precedence and Ex is not considered.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The list header records the element type Struct and the count taken from
                // Success.Count before any element is written. An empty list therefore writes a
                // header with count 0, which Read turns into an empty list rather than null.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                // Write is called directly on each element in list order, so every element must be
                // non-null.
                foreach (IPR_Session _iter32 in Success)
                {
                  _iter32.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Parameterless request: it encodes to a header and stop marker only.
    /// </summary>
    [Serializable]
    public class GetLicenceParam_args : TBase
    {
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
          TStruct struc = new TStruct("GetLicenceParam_args");
          oprot.WriteStructBegin(struc);
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Two-field reply carrying an IPR_LicenceParam at field 0 or an IPR_Exception at field 1.
    /// </summary>
    [Serializable]
    public class GetLicenceParam_result : TBase
    {
      private IPR_LicenceParam _success;
      private IPR_Exception _ex;

      public IPR_LicenceParam Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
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
              case 0:
                if (field.Type == TType.Struct) {
                  Success = new IPR_LicenceParam();
                  Success.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == TType.Struct) {
                  Ex = new IPR_Exception();
                  Ex.Read(iprot);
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
          TStruct struc = new TStruct("GetLicenceParam_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The success flag is checked first. When it is set, Ex is not written even if it was
          // also assigned.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.Struct;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              Success.Write(oprot);
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request envelope with an IPR_AuthID at field 1 and an IPR_LicenceActivationParams struct at
    /// field 2, each optional on the wire.
    /// </summary>
    [Serializable]
    public class GetHWCode_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_LicenceActivationParams _params;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_LicenceActivationParams Params {
        get {
          return _params;
        }
        set {
          // The @ prefix is needed only because params is a C# keyword. The wire name written in
          // Write is plain "params", and Read matches the field by ID 2, not by name.
          __isset.@params = true;
          this._params = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool @params;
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
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // Field 2 is decoded only as a struct. Since dispatch is by ID, the two fields may
                // arrive in either order.
                if (field.Type == TType.Struct) {
                  Params = new IPR_LicenceActivationParams();
                  Params.Read(iprot);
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
          TStruct struc = new TStruct("GetHWCode_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Field 1 is written first, then field 2, each only when assigned and non-null. A
          // request with neither set carries just the stop marker.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // Same pattern as field 1: both the flag and a non-null value are required, so a Params
          // assigned null is left out of the request.
          if (Params != null && __isset.@params) {
            field.Name = "params";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Params.Write(oprot);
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
}
