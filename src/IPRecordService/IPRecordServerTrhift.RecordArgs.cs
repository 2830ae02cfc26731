/*
 * Converts the request and response records of several remote calls to and from a Thrift protocol
 * stream, and renders them as text. Request records carry an IPR_AuthID struct plus either a camid
 * string or a withUpdate flag. Response records carry either a success value (an IPR_CamState, or
 * a list of IPR_Drive) or an IPR_Exception. In every class, the property setters raise a per-field
 * flag in __isset. Write and ToString consult that flag, so only fields that were assigned are
 * emitted. Read walks the incoming fields by numeric ID until the stop marker, and every Read and
 * Write is bracketed by a recursion-depth increment and decrement on the protocol.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;
namespace PrideTo.IPRecord.IPRThrift.IPRecordService {

  public partial class IPRecordServerTrhift {
    [Serializable]
    public partial class StartRecordDevice_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {

      /// <summary>
      /// The setter raises __isset.authID even when the value assigned is null. Write and ToString
      /// also require a non-null value, so a null AuthID is never emitted, whatever its flag says.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }


      /// <summary>
      /// Like AuthID, assigning Camid raises __isset.camid even for null. A null string is left out
      /// of both Write and ToString. An empty string counts as present and is written.
      /// </summary>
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
      /// One flag per field, defaulting to false. Because of this, a freshly constructed instance
      /// writes only the struct frame and the stop marker.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool camid;
      }

      /// <summary>
      /// Does no initialisation, so both fields start null and both presence flags start false
      /// until a setter or Read assigns them.
      /// </summary>
      public StartRecordDevice_args() {
      }

      /// <summary>
      /// Reads field headers in a loop until the stop marker, matching each header by its numeric
      /// ID and its wire type. Only fields that arrive with the expected ID and type are stored,
      /// through the property setters, so their presence flags come out set. Fields absent from the
      /// stream keep whatever value the instance already held, because nothing is reset first.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        // Nested struct reads, such as AuthID.Read, raise the depth again, which lets the protocol
        // limit how deeply structures nest. The finally block lowers the depth even when a read
        // throws.
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            // The stop marker is the only way out of the loop, so a stream that lacks one keeps
            // reading until the protocol itself fails.
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            switch (field.ID)
            {
              // ID 1 must arrive as a struct. Any other wire type is skipped, not rejected, so the
              // field just stays unset.
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // A new IPR_AuthID is created each time ID 1 appears. If the stream repeats the
                  // field, the last occurrence replaces the earlier one.
                  AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                  AuthID.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // ID 2 must be a string. A mismatched type is consumed by Skip, so the reader
                // stays aligned on the next field header.
                if (field.Type == Thrift.Protocol.TType.String) {
                  Camid = iprot.ReadString();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Unknown IDs are consumed and discarded. A peer that sends extra fields can
              // therefore still be read.
              default: 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // ReadFieldEnd is called for every field, including skipped ones, so the protocol's
            // begin and end calls stay paired.
            iprot.ReadFieldEnd();
          }
          iprot.ReadStructEnd();
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Emits the struct frame, then each present field in ascending ID order (1, then 2), then
      /// the stop marker. The IDs and types written here must match the cases in Read, or the
      /// receiving side will skip the data.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("StartRecordDevice_args");
          oprot.WriteStructBegin(struc);
          // The same TField value is reused for every field. Each branch sets Name, Type and ID
          // before calling WriteFieldBegin, so no value carries over from an earlier field.
          TField field = new TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Camid != null && __isset.camid) {
            field.Name = "camid";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Camid);
            oprot.WriteFieldEnd();
          }
          // The stop marker is what ends the loop in the matching Read. Without it the reader
          // would run past the struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Joins the present fields with ", ", using __first to drop the separator before the first
      /// one. For example, with only Camid set to "cam1" the result is
      /// "StartRecordDevice_args(Camid: cam1)". With both fields set, the AuthID text comes first.
      /// With neither set, the result is "StartRecordDevice_args()".
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("StartRecordDevice_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (Camid != null && __isset.camid) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Camid: ");
          __sb.Append(Camid);
        }
        __sb.Append(")");
        return __sb.ToString();
      }

    }


    /// <summary>
    /// Response record in which ID 0 holds the returned IPR_CamState and ID 1 holds an
    /// IPR_Exception.
    /// </summary>
    [Serializable]
    public class StartRecordDevice_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
      /// <summary>
      /// Backing field for Success. It is null until assigned, or until Read meets field 0 as a
      /// struct.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState _success;
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      /// <summary>
      /// Setting Success raises __isset.success. That flag then decides, in Write, whether the
      /// exception branch is even looked at.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }


      public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex {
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

      public StartRecordDevice_result() {
      }

      /// <summary>
      /// Uses the same loop as the request reader, but with IDs 0 and 1. Nothing here stops both
      /// fields from being filled if the stream contains both. Each one then has its flag raised.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            switch (field.ID)
            {
              // ID 0 is the success slot and must arrive as a struct. Anything else is skipped.
              case 0:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Success = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState();
                  Success.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // ID 1 carries the exception struct. A fresh IPR_Exception is built and filled from
              // the stream.
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                  Ex.Read(iprot);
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
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes at most one payload field, then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("StartRecordDevice_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();

          // Success takes priority. Once __isset.success is true, the else branch is not
          // evaluated, so Ex is not written even if it is also set.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = Thrift.Protocol.TType.Struct;
              // ID 0 here must match case 0 in Read.
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              Success.Write(oprot);
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = Thrift.Protocol.TType.Struct;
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

      /// <summary>
      /// Unlike Write, this lists both fields when both are set and non-null. The output can
      /// therefore show more than is actually sent.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("StartRecordDevice_result(");
        bool __first = true;
        if (Success != null && __isset.success) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Success: ");
          __sb.Append(Success== null ? "<null>" : Success.ToString());
        }
        if (Ex != null && __isset.ex) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Ex: ");
          __sb.Append(Ex== null ? "<null>" : Ex.ToString());
        }
        __sb.Append(")");
        return __sb.ToString();
      }

    }


    /// <summary>
    /// The wire layout matches the other camid request records: AuthID as a struct at ID 1 and
    /// camid as a string at ID 2. Only the struct name passed to the protocol differs.
    /// </summary>
    [Serializable]
    public class StopRecordDevice_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
      /// <summary>
      /// Null until assigned. The setter below pairs it with __isset.authID.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      /// <summary>
      /// Holds the camid value. It is written only when both non-null and flagged.
      /// </summary>
      private string _camid;

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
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
      /// Presence flags that the setters raise and that Write and ToString test.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool camid;
      }

      public StopRecordDevice_args() {
      }

      /// <summary>
      /// Stores ID 1 (struct) and ID 2 (string) through the setters. Mismatched types and unknown
      /// IDs are consumed by Skip, so the stream stays positioned on the next field header.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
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
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // A repeated ID 1 in the stream replaces any earlier value with a newly read
                  // instance.
                  AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                  AuthID.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.String) {
                  Camid = iprot.ReadString();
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
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes AuthID, then Camid, each only if flagged and non-null, then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          // The struct name is handed to the protocol, but Read on the other side matches fields
          // purely by ID and type.
          TStruct struc = new TStruct("StopRecordDevice_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Camid != null && __isset.camid) {
            field.Name = "camid";
            field.Type = Thrift.Protocol.TType.String;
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

      /// <summary>
      /// Uses the same ", " joining as the other records. For example, with AuthID unset and Camid
      /// "x" the output is "StopRecordDevice_args(Camid: x)".
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("StopRecordDevice_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (Camid != null && __isset.camid) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Camid: ");
          __sb.Append(Camid);
        }
        __sb.Append(")");
        return __sb.ToString();
      }

    }


    /// <summary>
    /// Response record for this call, with the same ID 0 (IPR_CamState) and ID 1 (IPR_Exception)
    /// layout.
    /// </summary>
    [Serializable]
    public class StopRecordDevice_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState _success;
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }


      public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex {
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

      public StopRecordDevice_result() {
      }

      /// <summary>
      /// Reads until the stop marker and fills whichever of Success or Ex arrives with the expected
      /// struct type.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            switch (field.ID)
            {
              case 0:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Success = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState();
                  Success.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                  Ex.Read(iprot);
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
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Emits a single payload field chosen by the presence flags, then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("StopRecordDevice_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();

          // When both flags are set, only Success is sent.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = Thrift.Protocol.TType.Struct;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              Success.Write(oprot);
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = Thrift.Protocol.TType.Struct;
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

      /// <summary>
      /// Shows each field that is both flagged and non-null, in ID order.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("StopRecordDevice_result(");
        bool __first = true;
        if (Success != null && __isset.success) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Success: ");
          __sb.Append(Success== null ? "<null>" : Success.ToString());
        }
        if (Ex != null && __isset.ex) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Ex: ");
          __sb.Append(Ex== null ? "<null>" : Ex.ToString());
        }
        __sb.Append(")");
        return __sb.ToString();
      }

    }


    /// <summary>
    /// Request record carrying AuthID at ID 1 and camid at ID 2, in the same layout as the other
    /// camid requests.
    /// </summary>
    [Serializable]
    public class StatusDevice_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      private string _camid;

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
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
      /// Presence flags, set by the property setters, that control what Write emits.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool camid;
      }

      public StatusDevice_args() {
      }

      /// <summary>
      /// Same reading rules as the other requests. Fields missing from the stream keep their prior
      /// values, because Read does not clear the instance first.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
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
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                  AuthID.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // The camid is stored only when the header type is String. Otherwise the value is
                // skipped and __isset.camid is left unchanged.
                if (field.Type == Thrift.Protocol.TType.String) {
                  Camid = iprot.ReadString();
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
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes the set, non-null fields in ID order and closes with the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("StatusDevice_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Camid != null && __isset.camid) {
            field.Name = "camid";
            field.Type = Thrift.Protocol.TType.String;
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

      /// <summary>
      /// For example, with only AuthID set, the output is "StatusDevice_args(AuthID: " followed by
      /// AuthID.ToString() and ")".
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("StatusDevice_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (Camid != null && __isset.camid) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Camid: ");
          __sb.Append(Camid);
        }
        __sb.Append(")");
        return __sb.ToString();
      }

    }


    /// <summary>
    /// Response record with success at ID 0 as an IPR_CamState and the exception at ID 1.
    /// </summary>
    [Serializable]
    public class StatusDevice_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState _success;
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }


      public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex {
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

      public StatusDevice_result() {
      }

      /// <summary>
      /// Both IDs expect a struct type. Values with the wrong type are consumed by Skip and leave
      /// the corresponding flag untouched.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            switch (field.ID)
            {
              case 0:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Success = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState();
                  Success.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                  Ex.Read(iprot);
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
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Sends only one payload field, preferring success over the exception.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("StatusDevice_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();

          // When Success is flagged, Ex is not consulted at all.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = Thrift.Protocol.TType.Struct;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              Success.Write(oprot);
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = Thrift.Protocol.TType.Struct;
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

      /// <summary>
      /// Lists success and exception separately, each when flagged and non-null.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("StatusDevice_result(");
        bool __first = true;
        if (Success != null && __isset.success) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Success: ");
          __sb.Append(Success== null ? "<null>" : Success.ToString());
        }
        if (Ex != null && __isset.ex) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Ex: ");
          __sb.Append(Ex== null ? "<null>" : Ex.ToString());
        }
        __sb.Append(")");
        return __sb.ToString();
      }

    }


    /// <summary>
    /// Request record carrying AuthID at ID 1 and a boolean at ID 2.
    /// </summary>
    [Serializable]
    public class GetListDrives_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      /// <summary>
      /// A value type, so it reads as false until assigned. Only __isset.withUpdate tells an
      /// explicit false apart from an absent field.
      /// </summary>
      private bool _withUpdate;

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }


      /// <summary>
      /// Assigning either true or false raises __isset.withUpdate, so an explicit false is still
      /// transmitted.
      /// </summary>
      public bool WithUpdate {
        get {
          return _withUpdate;
        }
        set {
          __isset.withUpdate = true;
          this._withUpdate = value;
        }
      }


      /// <summary>
      /// Because withUpdate cannot be null, this flag alone decides whether it is written.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool withUpdate;
      }

      public GetListDrives_args() {
      }

      /// <summary>
      /// Reads AuthID at ID 1 as a struct and withUpdate at ID 2 as a bool. Other types and IDs are
      /// skipped.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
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
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                  AuthID.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // The field is accepted only with the Bool wire type. A mismatched type leaves
                // WithUpdate at its previous value and its flag unchanged.
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  WithUpdate = iprot.ReadBool();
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
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Emits AuthID when flagged and non-null, then withUpdate when flagged, then the stop
      /// marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetListDrives_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // There is no null check here, unlike the reference fields: the flag is the only
          // condition.
          if (__isset.withUpdate) {
            field.Name = "withUpdate";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(WithUpdate);
            oprot.WriteFieldEnd();
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// StringBuilder.Append(bool) renders the flag as "True" or "False". For example, AuthID
      /// unset and WithUpdate set to false gives "GetListDrives_args(WithUpdate: False)".
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("GetListDrives_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (__isset.withUpdate) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("WithUpdate: ");
          __sb.Append(WithUpdate);
        }
        __sb.Append(")");
        return __sb.ToString();
      }

    }


    [Serializable]
    public partial class GetListDrives_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
      /// <summary>
      /// Holds the returned drives in stream order. The list is replaced, not appended to, each
      /// time field 0 is read.
      /// </summary>
      private List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive> _success;
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      /// <summary>
      /// Stores the caller's list reference directly and raises __isset.success, even when the
      /// value is null.
      /// </summary>
      public List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive> Success {
        get {
          return _success;
        }
        set {
          __isset.success = true;
          this._success = value;
        }
      }


      public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          __isset.ex = true;
          this._ex = value;
        }
      }


      /// <summary>
      /// Presence flags for Success and Ex, tested by Write to choose which one field to send.
      /// </summary>
      public Isset __isset;

      public GetListDrives_result() {
      }

      /// <summary>
      /// Reads ID 0 as a list of IPR_Drive structs and ID 1 as an IPR_Exception, skipping anything
      /// with an unexpected ID or wire type.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            switch (field.ID)
            {
              case 0:
                // The list is accepted only when the header type is List. Any other type is
                // skipped whole.
                if (field.Type == Thrift.Protocol.TType.List) {
                  {
                    // A new list is created before the elements are read, so an empty list on the
                    // wire still yields a non-null, flagged Success.
                    Success = new List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive>();
                    // The list header supplies the element count. The element type in the header
                    // is not checked, and each element is read as an IPR_Drive struct.
                    TList _list2 = iprot.ReadListBegin();
                    // Reads exactly Count elements. For example, a count of 3 performs three
                    // IPR_Drive reads and appends them in stream order, while a count of 0 runs no
                    // reads.
                    for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
                    {
                      PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive _elem4;
                      _elem4 = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive();
                      _elem4.Read(iprot);
                      Success.Add(_elem4);
                    }
                    // ReadListEnd closes the list before the field end, matching the order used by
                    // Write.
                    iprot.ReadListEnd();
                  }
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                  Ex.Read(iprot);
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
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes the drive list at ID 0 when Success is flagged and non-null, otherwise the
      /// exception at ID 1 when flagged, then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetListDrives_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();

          // Success takes priority here too. Ex is looked at only when __isset.success is false.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = Thrift.Protocol.TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The header declares struct elements and the current Success.Count. The loop then
                // writes each drive in list order, so the count in the header and the number of
                // elements written agree as long as the list is not modified during the write.
                oprot.WriteListBegin(new TList(Thrift.Protocol.TType.Struct, Success.Count));
                foreach (PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive _iter5 in Success)
                {
                  _iter5.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
          } else           if (this.__isset.ex) {
            // The exception is written only if non-null, even when its flag is set.
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = Thrift.Protocol.TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          // The stop marker ends the field loop in the matching Read.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }

    }

  }
}
