/*
 * Holds request and response structures for storage and group-storage operations of
 * IPRecordServerTrhift, and converts each of them to and from a Thrift protocol stream. The args
 * and result classes keep their fields behind properties whose setters raise a matching flag in a
 * nested Isset struct. Read fills the fields through those setters while walking field headers
 * until a Stop marker. Write emits only fields whose flag is raised and whose value is non-null,
 * under the same field IDs that Read dispatches on, so one side can decode what the other wrote.
 * Read and Write wrap their work in a recursion-depth increment that is released in a finally
 * block, and ToString prints only the fields that are set.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordService {

  /// <summary>
  /// 服务端的服务接口,主要由各个客户端与服务端通信使用
  /// </summary>
  public partial class IPRecordServerTrhift {
    public partial class GetGroupStorageList_result : TBase
    {
      /// <summary>
      /// Per-field presence flags. Write uses them to choose which of Success and Ex goes on the
      /// wire, and ToString uses them to choose what to print.
      /// </summary>
      [Serializable]
      public struct Isset {
        /// <summary>
        /// Raised when Success has been assigned. While it is true, Write emits Success and never
        /// Ex.
        /// </summary>
        public bool success;
        /// <summary>
        /// Write consults this flag only when success is false, because of the else-if there.
        /// </summary>
        public bool ex;
      }

      /// <summary>
      /// Serializes the reply as a struct that carries either the list at field 0 or the exception
      /// at field 1, never both. Example: with both flags raised, only the list is written. With
      /// success raised but Success null, neither field is written and the struct holds only the
      /// stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        // Paired with DecrementRecursionDepth in the finally block, so the protocol's depth count
        // is restored even when a nested element Write throws.
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("GetGroupStorageList_result");
          oprot.WriteStructBegin(struc);

          // One TField instance is reused. Its Name, Type and ID are overwritten before each
          // WriteFieldBegin, so every field branch must set all three.
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();

          if(this.__isset.success) {
            if(Success != null) {
              field.Name = "Success";
              field.Type = Thrift.Protocol.TType.List;
              // Field 0 is the slot a reader looks in for the list. Changing it stops peers from
              // decoding the reply.
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The list header states the element type and Success.Count before any element is
                // written, so the reader knows how many entries follow.
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
                foreach (PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage _iter24 in Success)
                {
                  // Each element serializes itself as a nested struct inside the list, which
                  // raises the recursion depth again for its own duration.
                  _iter24.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            // Reached only when no success value is flagged, so an exception reply and a list
            // reply never share one struct.
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = Thrift.Protocol.TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          // The stop marker ends the field sequence. A peer's Read loop breaks when it sees it, so
          // this marker must come after every field.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally {
          // Runs whether or not a write failed, which keeps the depth counter balanced for the
          // next call on the same protocol.
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Builds a debug string that lists only fields that are both flagged and non-null. Example:
      /// when only the exception is set, the output is GetGroupStorageList_result(Ex: ...).
      /// </summary>
      public override string ToString() {
        var __sb = new StringBuilder("GetGroupStorageList_result(");
        // __first suppresses the separator before the first printed field, so a comma appears only
        // between two printed fields.
        bool __first = true;
        if(Success != null && __isset.success) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Success: ");
          // Success is passed to Append as an object, so the text is whatever the collection's own
          // ToString returns, not a listing of its elements.
          __sb.Append(Success);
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

    [Serializable]
    public partial class AddStorage_args : TBase
    {
      /// <summary>
      /// Backing fields for the two arguments. The property setters are the shown path that also
      /// raises the matching Isset flag.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam _storageParam;

      /// <summary>
      /// Records which arguments have been assigned, whether or not the assigned value is null.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool storageParam;
      }

      /// <summary>
      /// Any assignment through this setter, including null, marks the field as set. No shown code
      /// lowers the flag again.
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

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam StorageParam {
        get {
          return _storageParam;
        }
        set {
          __isset.storageParam = true;
          this._storageParam = value;
        }
      }


      /// <summary>
      /// Public, so callers can read or change the flags directly. Write and ToString treat a field
      /// as present only when its flag is true and its value is non-null.
      /// </summary>
      public Isset __isset;

      /// <summary>
      /// Starts with both fields null and both flags false. Fields become set only through the
      /// property setters or through Read.
      /// </summary>
      public AddStorage_args() {
      }

      /// <summary>
      /// Decodes fields in whatever order they arrive, until a Stop header. A field with an unknown
      /// ID, or with an unexpected wire type, is skipped with TProtocolUtil.Skip. This keeps the
      /// stream aligned and leaves the property as it was. Example: an ID 2 field that arrives as a
      /// String is skipped, and StorageParam stays null with its flag false.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            // Each pass consumes one field header. The Stop check comes before the switch because
            // a Stop header has no payload to read or skip.
            field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            switch (field.ID)
            {
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // The fresh instance is assigned before its Read runs, so __isset.authID is
                  // already raised even if the nested Read throws partway through.
                  AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                  AuthID.Read(iprot);
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // Like field 1, this goes through the property, so the flag is raised before the
                  // nested struct is decoded.
                  StorageParam = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam();
                  StorageParam.Read(iprot);
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              default: 
                // Unknown field IDs are skipped, so extra fields sent by a peer do not break
                // decoding of the known ones.
                TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // Called after every field, whether it was read or skipped, to keep the protocol's
            // field framing balanced.
            iprot.ReadFieldEnd();
          }
          iprot.ReadStructEnd();
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes authID as field 1 and storageParam as field 2, matching the IDs Read dispatches on.
      /// A field that is unset or null is left out entirely rather than written empty.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("AddStorage_args");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          // Both conditions are needed. Without the null check a flagged null would be
          // dereferenced, and without the flag check an unassigned value would go on the wire.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (StorageParam != null && __isset.storageParam) {
            field.Name = "storageParam";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            StorageParam.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // Closes the field list. The receiver's loop relies on this marker to stop reading.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Example: with only StorageParam set, the output is AddStorage_args(StorageParam: ...),
      /// with no leading comma.
      /// </summary>
      public override string ToString() {
        var __sb = new StringBuilder("AddStorage_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (StorageParam != null && __isset.storageParam) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("StorageParam: ");
          __sb.Append(StorageParam== null ? "<null>" : StorageParam.ToString());
        }
        __sb.Append(")");
        return __sb.ToString();
      }
    }

    [Serializable]
    public partial class AddStorage_result : TBase
    {
      /// <summary>
      /// Holds the exception a peer reports for the add call, if any. The class has no success
      /// value, so an empty struct means the call reported no exception.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      /// <summary>
      /// A single flag, because the exception is the only field this reply carries.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool ex;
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

      public AddStorage_result() {
      }

      /// <summary>
      /// Uses the same loop as the args classes with one known field. ID 1 must arrive as a Struct
      /// to fill Ex. Anything else is skipped.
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
                  // Ex stays null and unflagged when the stream has no field 1. That is how a
                  // caller can tell that no exception came back.
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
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
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes either an empty struct or a struct that contains only Ex at field 1.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("AddStorage_result");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();

          // The flag check and the null check are nested here instead of joined with &&. The
          // effect is the same: nothing is written for a flagged null.
          if (this.__isset.ex) {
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
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Prints AddStorage_result() when no exception is set.
      /// </summary>
      public override string ToString() {
        var __sb = new StringBuilder("AddStorage_result(");
        bool __first = true;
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

    [Serializable]
    public partial class RemoveStorage_args : TBase
    {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      /// <summary>
      /// The storage identifier travels as a plain Thrift string at field 2, not as a nested
      /// struct.
      /// </summary>
      private string _storageid;

      [Serializable]
      public struct Isset {
        public bool authID;
        public bool storageid;
      }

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
      /// Setting Storageid raises __isset.storageid, the flag that Write and ToString check
      /// together with non-null.
      /// </summary>
      public string Storageid {
        get {
          return _storageid;
        }
        set {
          __isset.storageid = true;
          this._storageid = value;
        }
      }


      public Isset __isset;

      public RemoveStorage_args() {
      }

      /// <summary>
      /// Same as AddStorage_args.Read, except that field 2 is expected as a String and read
      /// directly rather than through a nested struct Read.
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
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.String) {
                  // The property setter raises __isset.storageid as the decoded string is stored.
                  Storageid = iprot.ReadString();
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
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Emits authID at field 1 and storageid at field 2. These IDs must stay in step with the
      /// case labels in Read.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("RemoveStorage_args");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // Left out when null or unflagged. The receiver then sees no field 2 and leaves its own
          // Storageid null and unflagged.
          if (Storageid != null && __isset.storageid) {
            field.Name = "storageid";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Storageid);
            oprot.WriteFieldEnd();
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      public override string ToString() {
        var __sb = new StringBuilder("RemoveStorage_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (Storageid != null && __isset.storageid) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Storageid: ");
          // The identifier is appended as-is, without quotes or escaping.
          __sb.Append(Storageid);
        }
        __sb.Append(")");
        return __sb.ToString();
      }
    }

    [Serializable]
    public partial class RemoveStorage_result : TBase
    {
      /// <summary>
      /// Same layout as AddStorage_result: one optional exception at field 1 and nothing else.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      [Serializable]
      public struct Isset {
        public bool ex;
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

      public RemoveStorage_result() {
      }

      /// <summary>
      /// Fills Ex only from a Struct-typed field 1. Every other field is skipped, which keeps the
      /// stream position correct.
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
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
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
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes an empty struct unless a non-null Ex has been flagged.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("RemoveStorage_result");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();

          if (this.__isset.ex) {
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
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Prints RemoveStorage_result() when no exception is present.
      /// </summary>
      public override string ToString() {
        var __sb = new StringBuilder("RemoveStorage_result(");
        bool __first = true;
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

    [Serializable]
    public partial class ChangeStorage_args : TBase
    {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      /// <summary>
      /// Carries the same IPR_StorageParam type as AddStorage_args at the same field ID, exposed
      /// here as Param.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam _param;

      /// <summary>
      /// Flags for authID and param. They are raised only by the property setters, and Read assigns
      /// through those setters.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam Param {
        get {
          return _param;
        }
        set {
          __isset.param = true;
          this._param = value;
        }
      }


      public Isset __isset;

      public ChangeStorage_args() {
      }

      /// <summary>
      /// Field 1 must be a Struct to be read into a new IPR_AuthID, and field 2 must be a Struct to
      /// be read into a new IPR_StorageParam. Mismatches are skipped.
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
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Param = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam();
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
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes only flagged, non-null fields, in ID order 1 then 2, and then the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ChangeStorage_args");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Param != null && __isset.param) {
            field.Name = "param";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Param.Write(oprot);
            oprot.WriteFieldEnd();
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Fields are printed in the same order Write emits them, and unset fields are left out.
      /// </summary>
      public override string ToString() {
        var __sb = new StringBuilder("ChangeStorage_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (Param != null && __isset.param) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Param: ");
          __sb.Append(Param== null ? "<null>" : Param.ToString());
        }
        __sb.Append(")");
        return __sb.ToString();
      }
    }

    [Serializable]
    public partial class ChangeStorage_result : TBase
    {
      /// <summary>
      /// Carries only the exception slot, so success is signalled by the absence of field 1.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      [Serializable]
      public struct Isset {
        public bool ex;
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

      public ChangeStorage_result() {
      }

      /// <summary>
      /// Reading stops at the Stop header. Ex is populated only from a Struct-typed field 1.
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
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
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
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Emits Ex at field 1 only when it is flagged and non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ChangeStorage_result");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();

          if (this.__isset.ex) {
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
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      public override string ToString() {
        var __sb = new StringBuilder("ChangeStorage_result(");
        bool __first = true;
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

    [Serializable]
    public partial class AddGroupStorage_args : TBase
    {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      /// <summary>
      /// Field 2 here is an IPR_GroupStorage rather than an IPR_StorageParam, so its nested
      /// contents differ from the storage args even though the field ID matches.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage _param;

      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage Param {
        get {
          return _param;
        }
        set {
          __isset.param = true;
          this._param = value;
        }
      }


      public Isset __isset;

      public AddGroupStorage_args() {
      }

      /// <summary>
      /// Same decoding rules as the other args. Field 2 is read into a new IPR_GroupStorage only
      /// when it arrives as a Struct.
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
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // Assigning through Param raises __isset.param before the nested group struct is
                  // decoded.
                  Param = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage();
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
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes authID at field 1 and param at field 2, leaving out any field that is unflagged or
      /// null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("AddGroupStorage_args");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Param != null && __isset.param) {
            field.Name = "param";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Param.Write(oprot);
            oprot.WriteFieldEnd();
          }
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      public override string ToString() {
        var __sb = new StringBuilder("AddGroupStorage_args(");
        bool __first = true;
        if (AuthID != null && __isset.authID) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("AuthID: ");
          __sb.Append(AuthID== null ? "<null>" : AuthID.ToString());
        }
        if (Param != null && __isset.param) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Param: ");
          __sb.Append(Param== null ? "<null>" : Param.ToString());
        }
        __sb.Append(")");
        return __sb.ToString();
      }
    }

    [Serializable]
    public partial class AddGroupStorage_result : TBase
    {
      /// <summary>
      /// One optional exception at field 1 is this reply's only content.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

      [Serializable]
      public struct Isset {
        public bool ex;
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

      public AddGroupStorage_result() {
      }

      /// <summary>
      /// Any field other than a Struct-typed ID 1 is skipped, so unexpected extra fields from a
      /// peer are tolerated.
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
                  Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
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
        }
        finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// With no exception set, the result is an empty struct followed by the stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("AddGroupStorage_result");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();

          if (this.__isset.ex) {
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
        }
        finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Prints AddGroupStorage_result() when nothing is set.
      /// </summary>
      public override string ToString() {
        var __sb = new StringBuilder("AddGroupStorage_result(");
        bool __first = true;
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

    [Serializable]
    public partial class ChangeGroupStorage_args : TBase
    {
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
      /// <summary>
      /// Holds the same IPR_GroupStorage type as AddGroupStorage_args, but exposes it as Group
      /// rather than Param.
      /// </summary>
      private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage _group;

      /// <summary>
      /// Flags for authID and group. Assigning either property, even with null, raises its flag.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool group;
      }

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
      /// Setting Group raises __isset.group, the same way the other setters raise their flags.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage Group {
        get {
          return _group;
        }
        set {
          __isset.group = true;
          this._group = value;
        }
      }


      public Isset __isset;

      /// <summary>
      /// Leaves both fields null and both flags false until the properties are assigned.
      /// </summary>
      public ChangeGroupStorage_args() {
      }
    }
  }

}
