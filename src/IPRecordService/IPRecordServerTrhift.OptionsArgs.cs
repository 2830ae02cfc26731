/*
 * Carries the arguments and outcomes of the option calls (storing period, HTTP API server, SMTP,
 * Webmoika, Moyamoika and log level) across a Thrift TProtocol. Each _args class puts authID in
 * field 1 and, for setters, the new value in field 2. Each _result class puts an IPR_Exception in
 * field 1 and, for getters, the returned value in field 0. A property setter raises its __isset
 * flag, and Write consults those flags, plus a null test for reference types, to choose which
 * fields to emit. Read fills properties through the same setters and skips ids or wire types it
 * does not expect. The log-level classes differ by sending IPR_LogLevel as a plain i32 with no
 * null test.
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
    /// Holds the two arguments of SetServerStoringPeriodParam: the IPR_AuthID as field 1 and the
    /// IPR_StoringPeriod as field 2. Read requires neither, so a message carrying only field 1
    /// leaves Param null with __isset.param false.
    /// </summary>
    [Serializable]
    public class SetServerStoringPeriodParam_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_StoringPeriod _param;

      /// <summary>
      /// The setter stores the reference it is given, not a copy. Changes made to that IPR_AuthID
      /// after assignment are what Write later serializes.
      /// </summary>
      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      /// <summary>
      /// Assigning null still marks the field as present. Write then omits it anyway because it
      /// also tests for null, so the receiver sees the field as absent.
      /// </summary>
      public IPR_StoringPeriod Param {
        get {
          return _param;
        }
        set {
          __isset.param = true;
          this._param = value;
        }
      }

      /// <summary>
      /// Isset is a value type, so copying __isset out of this object copies the flags rather than
      /// sharing them. On a new instance both flags start false.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      /// <summary>
      /// IncrementRecursionDepth lets the protocol enforce its nesting limit, and each nested
      /// struct Read raises the count again. Here the count is one for this struct and two while
      /// IPR_StoringPeriod.Read runs. The finally block lowers it even if that nested read throws
      /// partway.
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
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Field 2 is accepted only as a struct. If a peer sends it with another wire type,
              // say i32, Skip consumes the value and Param stays unset.
              case 2:
                if (field.Type == TType.Struct) {
                  Param = new IPR_StoringPeriod();
                  Param.Read(iprot);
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
      /// One TField instance is reused for every field. Name, Type and ID are overwritten before
      /// each WriteFieldBegin, so those assignments must stay ahead of that call.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          // Read never checks this struct name; only field ids decide how each field is decoded.
          TStruct struc = new TStruct("SetServerStoringPeriodParam_args");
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
          // Fields go out in id order, 1 then 2. Read does not depend on this order.
          if (Param != null && __isset.param) {
            field.Name = "param";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Param.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // WriteFieldStop is emitted even when both fields were left out, producing a valid empty
          // struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Result of a call that returns no value: its only field is Ex at id 1. A reply without an
    /// exception is an empty struct holding just the Stop marker, and after Read __isset.ex is the
    /// only sign that an exception arrived.
    /// </summary>
    [Serializable]
    public class SetServerStoringPeriodParam_result : TBase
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

      /// <summary>
      /// A single flag, raised only by the Ex setter, either directly or through Read.
      /// </summary>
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
              // Any id other than 1, including 0, falls to the default branch and is skipped.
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

      /// <summary>
      /// Ex is emitted only when it is both flagged and non-null. A flagged null Ex therefore
      /// produces the same empty struct as a reply with no exception.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetServerStoringPeriodParam_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Clearing __isset.ex alone is enough to keep a stored exception off the wire.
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
    /// Arguments of SetHTTPApiServerOptions: authID as field 1 and IPR_HTTPApiServerOptions as
    /// field 2. Both are optional on the wire.
    /// </summary>
    [Serializable]
    public class SetHTTPApiServerOptions_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_HTTPApiServerOptions _options;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      /// <summary>
      /// As with AuthID, the stored reference is shared with the caller, so later changes to the
      /// options object show up when Write runs.
      /// </summary>
      public IPR_HTTPApiServerOptions Options {
        get {
          return _options;
        }
        set {
          __isset.options = true;
          this._options = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool options;
      }

      /// <summary>
      /// Fields may arrive in any order, and the switch handles each id as it comes, so field 2
      /// before field 1 parses the same. A repeated id replaces the earlier value with a newly
      /// built struct.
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
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  // Options is replaced by a new instance before reading, so values from an
                  // earlier Read on this object are not merged into it.
                  Options = new IPR_HTTPApiServerOptions();
                  Options.Read(iprot);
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
      /// Write reads the properties but never changes them or their flags, so one instance can be
      /// written more than once with the same result.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetHTTPApiServerOptions_args");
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
          if (Options != null && __isset.options) {
            field.Name = "options";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Options.Write(oprot);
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
    /// Same shape as SetServerStoringPeriodParam_result: only an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class SetHTTPApiServerOptions_result : TBase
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

      /// <summary>
      /// The flag stays false unless Ex is assigned, so a freshly made result writes as an empty
      /// struct.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
      }

      /// <summary>
      /// The finally block still rolls back the depth count when IPR_Exception.Read or the protocol
      /// throws midway through the loop.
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

      /// <summary>
      /// The struct name written here, SetHTTPApiServerOptions_result, is the only thing that
      /// differs from the other Ex-only results' Write.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetHTTPApiServerOptions_result");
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
    /// The request for GetSmtpOptions carries only authID, as field 1. Read leaves AuthID null when
    /// field 1 is missing.
    /// </summary>
    [Serializable]
    public class GetSmtpOptions_args : TBase
    {
      private IPR_AuthID _authID;

      /// <summary>
      /// Reading field 1 assigns through this setter, so a successful Read of it always raises
      /// __isset.authID.
      /// </summary>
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

      /// <summary>
      /// Only id 1 is recognised. Any other field a peer adds is skipped, so this reader still
      /// accepts messages that carry extra fields.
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

      /// <summary>
      /// With AuthID unset or null, Write emits an empty struct: just WriteStructBegin, the Stop
      /// marker and WriteStructEnd.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetSmtpOptions_args");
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
    /// Outcome of GetSmtpOptions: either IPR_SMTPClientOptions in field 0 or IPR_Exception in field
    /// 1.
    /// </summary>
    [Serializable]
    public class GetSmtpOptions_result : TBase
    {
      private IPR_SMTPClientOptions _success;
      private IPR_Exception _ex;

      public IPR_SMTPClientOptions Success {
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
      /// Two independent flags. Read can raise both, but Write acts on at most one.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
      }

      /// <summary>
      /// Each recognised field builds a new object before reading into it, so a reused result
      /// instance never mixes old and new nested data.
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
              case 0:
                // Field 0 must be a struct. Its type is the one SetSmtpOptions_args carries in
                // field 2, so a value read here can be sent back unchanged.
                if (field.Type == TType.Struct) {
                  Success = new IPR_SMTPClientOptions();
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
          TStruct struc = new TStruct("GetSmtpOptions_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Write picks one field: Success when its flag is set, otherwise Ex. With both flags
          // set, only Success goes out. With Success flagged but null, nothing goes out, not even
          // Ex.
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
    /// Arguments of SetSmtpOptions. Field 2 uses the same IPR_SMTPClientOptions type that
    /// GetSmtpOptions_result returns.
    /// </summary>
    [Serializable]
    public class SetSmtpOptions_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_SMTPClientOptions _options;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      /// <summary>
      /// Reassigning Options replaces the reference and leaves the flag raised. Only clearing
      /// __isset.options directly lowers it.
      /// </summary>
      public IPR_SMTPClientOptions Options {
        get {
          return _options;
        }
        set {
          __isset.options = true;
          this._options = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool options;
      }

      /// <summary>
      /// Read assigns through the properties, so afterwards __isset.authID and __isset.options tell
      /// which of the two fields the message carried with the expected wire type.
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
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  Options = new IPR_SMTPClientOptions();
                  Options.Read(iprot);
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
      /// Each present field costs one extra depth level while its nested Write runs, on top of the
      /// level this method adds.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetSmtpOptions_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The null test keeps Write from calling Write on a missing AuthID; a flagged null field
          // is dropped instead.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Options != null && __isset.options) {
            field.Name = "options";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Options.Write(oprot);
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
    /// Ex-only result. After Read, a false __isset.ex means the message carried no IPR_Exception.
    /// </summary>
    [Serializable]
    public class SetSmtpOptions_result : TBase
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

      /// <summary>
      /// Only the exception can be flagged, since the call returns no value.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
      }

      /// <summary>
      /// Identical in shape to the other Ex-only reads: id 1 as a struct is decoded, and anything
      /// else is skipped.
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

      /// <summary>
      /// WriteFieldStop is written even when Ex is absent, so the empty result is still a
      /// well-formed struct.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetSmtpOptions_result");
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
    /// Single-field request for GetWebmoikaOptions, laid out like GetSmtpOptions_args with authID
    /// as field 1.
    /// </summary>
    [Serializable]
    public class GetWebmoikaOptions_args : TBase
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

      /// <summary>
      /// One flag for the one argument; it starts false until AuthID is assigned.
      /// </summary>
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
                  // A wrong-typed field 1 is skipped rather than rejected, so the request can
                  // arrive with AuthID null and __isset.authID false.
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

      /// <summary>
      /// Field 1 is written only when AuthID is both flagged and non-null; otherwise only the Stop
      /// marker is sent.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetWebmoikaOptions_args");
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
    /// Carries IPR_WebmoikaIntegrationOptions in field 0 or IPR_Exception in field 1. The options
    /// type matches SetWebmoikaOptions_args field 2.
    /// </summary>
    [Serializable]
    public class GetWebmoikaOptions_result : TBase
    {
      private IPR_WebmoikaIntegrationOptions _success;
      private IPR_Exception _ex;

      public IPR_WebmoikaIntegrationOptions Success {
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
      /// The flags record which of the two fields were assigned, whether by a caller or by Read.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
      }

      /// <summary>
      /// If both fields 0 and 1 arrive, Read sets both properties and both flags. The one-field
      /// choice exists only on the Write side.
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
              case 0:
                if (field.Type == TType.Struct) {
                  Success = new IPR_WebmoikaIntegrationOptions();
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

      /// <summary>
      /// The else-if below makes Success and Ex mutually exclusive on the wire, with Success
      /// checked first.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetWebmoikaOptions_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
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
    /// Arguments of SetWebmoikaOptions: authID as field 1 and the IPR_WebmoikaIntegrationOptions
    /// value as field 2.
    /// </summary>
    [Serializable]
    public class SetWebmoikaOptions_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_WebmoikaIntegrationOptions _options;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_WebmoikaIntegrationOptions Options {
        get {
          return _options;
        }
        set {
          __isset.options = true;
          this._options = value;
        }
      }

      /// <summary>
      /// Both flags start false, so an instance with nothing assigned writes as an empty struct.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool options;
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
                if (field.Type == TType.Struct) {
                  // A fresh options object is built on each read. Any object previously held in
                  // Options is replaced rather than updated.
                  Options = new IPR_WebmoikaIntegrationOptions();
                  Options.Read(iprot);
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
      /// Fields are written in id order. Each is guarded by its flag and a null test, so either one
      /// can be absent independently.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetWebmoikaOptions_args");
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
          if (Options != null && __isset.options) {
            field.Name = "options";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Options.Write(oprot);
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
    /// Ex-only result, as for the other setters in this group.
    /// </summary>
    [Serializable]
    public class SetWebmoikaOptions_result : TBase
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

      /// <summary>
      /// Only one flag, for Ex, since SetWebmoikaOptions returns no value.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
      }

      /// <summary>
      /// Unknown ids and a non-struct field 1 are both consumed by Skip, leaving Ex null.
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
          TStruct struc = new TStruct("SetWebmoikaOptions_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The flag is tested first and then the value, so a raised flag with a null Ex writes
          // nothing.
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
    /// Single-field request for GetMoyamoikaOptions, with authID as field 1.
    /// </summary>
    [Serializable]
    public class GetMoyamoikaOptions_args : TBase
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

      /// <summary>
      /// Starts false on every new instance; only the AuthID setter raises it.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
      }

      /// <summary>
      /// The whole loop sits inside the try, so a failure in AuthID.Read still reaches the finally
      /// and restores the depth count.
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

      /// <summary>
      /// Nothing but the Stop marker is written when AuthID is null or was never assigned.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetMoyamoikaOptions_args");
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
    /// IPR_MoyamoikaIntegrationOptions in field 0 or IPR_Exception in field 1. The options type is
    /// the one SetMoyamoikaOptions_args sends as field 2.
    /// </summary>
    [Serializable]
    public class GetMoyamoikaOptions_result : TBase
    {
      private IPR_MoyamoikaIntegrationOptions _success;
      private IPR_Exception _ex;

      public IPR_MoyamoikaIntegrationOptions Success {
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

      /// <summary>
      /// Both nested types are decoded by their own Read, which runs one depth level deeper than
      /// this method.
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
              // Changing id 0 or 1 here without the same change on the peer makes each side skip
              // the other's fields as unknown.
              case 0:
                if (field.Type == TType.Struct) {
                  Success = new IPR_MoyamoikaIntegrationOptions();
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

      /// <summary>
      /// Only one of Success and Ex is written, chosen by the flags. A flagged but null Success
      /// suppresses Ex as well.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetMoyamoikaOptions_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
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
    /// Arguments of SetMoyamoikaOptions: authID as field 1 and IPR_MoyamoikaIntegrationOptions as
    /// field 2.
    /// </summary>
    [Serializable]
    public class SetMoyamoikaOptions_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_MoyamoikaIntegrationOptions _options;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_MoyamoikaIntegrationOptions Options {
        get {
          return _options;
        }
        set {
          __isset.options = true;
          this._options = value;
        }
      }

      /// <summary>
      /// Two flags, one per argument, each raised only by its property setter.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool options;
      }

      /// <summary>
      /// Unknown ids fall to the default branch, where Skip consumes the whole value whatever its
      /// type, including nested structs and lists.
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
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  Options = new IPR_MoyamoikaIntegrationOptions();
                  Options.Read(iprot);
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
      /// Write leaves the properties and flags unchanged, so writing the same instance twice gives
      /// the same bytes.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetMoyamoikaOptions_args");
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
          if (Options != null && __isset.options) {
            field.Name = "options";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Options.Write(oprot);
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
    /// Ex-only result. An instance whose Ex is never assigned writes as an empty struct.
    /// </summary>
    [Serializable]
    public class SetMoyamoikaOptions_result : TBase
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

      /// <summary>
      /// Only a struct-typed id 1 sets Ex. Any other field is skipped and leaves __isset.ex as it
      /// was.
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

      /// <summary>
      /// Writes field 1 only if Ex is both flagged and non-null, then always the Stop marker.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetMoyamoikaOptions_result");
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
    /// Request for GetLogLevel: just authID, as field 1.
    /// </summary>
    [Serializable]
    public class GetLogLevel_args : TBase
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

      /// <summary>
      /// Same single-field read as the other getter requests; unknown ids are skipped.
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

      /// <summary>
      /// With no AuthID assigned, only an empty struct is written.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetLogLevel_args");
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
    /// Success here is the enum IPR_LogLevel, a value type. It is never null and defaults to the
    /// enum's zero value, so __isset.success alone records whether a level was read or assigned.
    /// </summary>
    [Serializable]
    public class GetLogLevel_result : TBase
    {
      private IPR_LogLevel _success;
      private IPR_Exception _ex;

      public IPR_LogLevel Success {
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

      /// <summary>
      /// Field 0 is decoded as an i32 rather than a struct; field 1 is still an IPR_Exception
      /// struct.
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
              case 0:
                // The wire carries a raw i32, and the cast does not validate it: a number with no
                // matching IPR_LogLevel member still becomes an IPR_LogLevel value. A field 0 sent
                // with another type is skipped, and Success keeps its default.
                if (field.Type == TType.I32) {
                  Success = (IPR_LogLevel)iprot.ReadI32();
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
          TStruct struc = new TStruct("GetLogLevel_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // No null test is possible for the enum, so a raised flag always writes field 0 via
          // WriteI32((int)Success) and suppresses Ex. For example, a Success explicitly set to the
          // enum's zero value is still sent.
          if (this.__isset.success) {
            field.Name = "Success";
            field.Type = TType.I32;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32((int)Success);
            oprot.WriteFieldEnd();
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
    /// Arguments of SetLogLevel: authID as field 1 and the IPR_LogLevel as an i32 in field 2.
    /// </summary>
    [Serializable]
    public class SetLogLevel_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_LogLevel _loglevel;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      /// <summary>
      /// Because IPR_LogLevel cannot be null, the setter's flag is the only way Write knows a level
      /// was chosen. A new instance that never assigns Loglevel sends no field 2 at all.
      /// </summary>
      public IPR_LogLevel Loglevel {
        get {
          return _loglevel;
        }
        set {
          __isset.loglevel = true;
          this._loglevel = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool loglevel;
      }

      /// <summary>
      /// Field 1 is decoded as a struct and field 2 as an i32; a type mismatch on either is
      /// skipped.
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
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.I32) {
                  // The same unchecked cast as in GetLogLevel_result: any i32 becomes an
                  // IPR_LogLevel.
                  Loglevel = (IPR_LogLevel)iprot.ReadI32();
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
      /// AuthID needs both its flag and a non-null value, but Loglevel needs only its flag.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetLogLevel_args");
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
          // Only the flag is tested, so field 2 goes out even when Loglevel holds the enum's
          // default zero, provided it was assigned.
          if (__isset.loglevel) {
            field.Name = "loglevel";
            field.Type = TType.I32;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32((int)Loglevel);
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
    /// Ex-only result. A reply without an IPR_Exception is an empty struct.
    /// </summary>
    [Serializable]
    public class SetLogLevel_result : TBase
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

      /// <summary>
      /// The one flag, for Ex; a new instance starts with it false.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
      }

      /// <summary>
      /// Identical in shape to the other Ex-only reads: a struct at id 1 is decoded, and everything
      /// else is skipped.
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
          TStruct struc = new TStruct("SetLogLevel_result");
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
  }
}
