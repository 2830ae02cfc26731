/*
 * Carries the request and reply bodies for remote calls that list, add, change, remove, search and
 * execute devices, actions, conditions and triggers, as nested classes that read and write
 * themselves on a Thrift TProtocol. Every *_args class puts an IPR_AuthID in field 1 and, for most
 * calls, the call's payload in field 2. Every *_result class can hold an IPR_Exception in field 1,
 * and the list-returning ones also hold a list in field 0. Property setters raise flags in each
 * class's __isset struct, and Write consults those flags, so a value only goes on the wire after
 * it has been assigned. Read assigns through the same setters, so after reading, the flags show
 * which fields arrived, and both directions bracket their work with the protocol's recursion-depth
 * counter.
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
    /// Request body for the device-list call. Its only content is the caller's IPR_AuthID, sent as
    /// struct field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingDeviceList_args : TBase
    {
      /// <summary>
      /// Backing store for AuthID. Assign through the property so that __isset.authID is raised
      /// along with the value.
      /// </summary>
      private IPR_AuthID _authID;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          // The flag is raised on every assignment, null included, so it means "was assigned"
          // rather than "holds a value". That is why Write pairs it with a null check.
          __isset.authID = true;
          this._authID = value;
        }
      }

      /// <summary>
      /// Public flag block that Write reads. Clearing __isset.authID by hand keeps AuthID off the
      /// wire on the next Write, even while the property still holds a value.
      /// </summary>
      public Isset __isset;
      /// <summary>
      /// Isset is a value type, so copying __isset into a local gives a snapshot. Changing that
      /// copy does not affect what Write sends.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool authID;
      }

      /// <summary>
      /// Fills this instance from iprot by reading field headers until the stop marker and
      /// dispatching on field ID, so fields may arrive in any order. Fields that do not arrive keep
      /// whatever value the instance already had, so reading into a reused instance can leave
      /// earlier data and flags in place.
      /// </summary>
      public void Read (TProtocol iprot) {
        // Paired with the decrement in finally, so the protocol's nesting count is restored even
        // when a nested Read throws. The nested IPR_AuthID read runs one level deeper.
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            // A Stop-typed header ends the struct. No ReadFieldEnd follows it; ReadStructEnd below
            // closes the frame.
            if (field.Type == TType.Stop) {
              break;
            }
            switch (field.ID)
            {
              case 1:
                // ID 1 is accepted only with wire type Struct. The same ID carrying another type
                // is skipped rather than misread.
                if (field.Type == TType.Struct) {
                  // A new IPR_AuthID is created before each read. If field 1 appears twice, the
                  // later copy replaces the earlier one instead of merging into it.
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              default:
                // Skip consumes the whole unknown value, nested contents included, so the next
                // ReadFieldBegin lands on a real header. Extra fields from a peer with a wider
                // schema are dropped without error.
                TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // Runs for every field, whether handled or skipped, keeping begin and end calls
            // balanced on the protocol.
            iprot.ReadFieldEnd();
          }
          iprot.ReadStructEnd();
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Serializes to oprot under the struct name GetExecutingDeviceList_args. With AuthID unset
      /// or null, the output is just the struct frame and a stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingDeviceList_args");
          oprot.WriteStructBegin(struc);
          // One TField is reused for every field. Each branch sets Name, Type and ID before
          // WriteFieldBegin, so any new field branch must set all three.
          TField field = new TField();
          // Both conditions are needed. The flag alone passes after a null assignment, and
          // AuthID.Write would then throw.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            // ID 1 and type Struct must agree with the case label and type test in Read, or the
            // receiving side skips the field.
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // The stop field is what ends the reader's loop. Without it, the peer would keep reading
          // headers past the end of this struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Reply body for the device-list call. It holds a list of IPR_ExecutingDeviceBase in field 0
    /// when the call returns normally, or an IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingDeviceList_result : TBase
    {
      /// <summary>
      /// The object can hold both values at once, but Write sends at most one of them.
      /// </summary>
      private List<IPR_ExecutingDeviceBase> _success;
      private IPR_Exception _ex;

      public List<IPR_ExecutingDeviceBase> Success {
        get {
          return _success;
        }
        set {
          // An empty list still raises the flag, so an empty result goes out as a zero-length list
          // instead of being left off the wire.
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
      /// The success flag outranks the ex flag in Write. Once __isset.success is true, Ex is not
      /// written even if its own flag is set.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
      }

      /// <summary>
      /// Reads either or both fields. Nothing here enforces that only one is present, so a message
      /// carrying both leaves Success and Ex non-null together.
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
                // Field 0 is read as a list only when its wire type is List. Any other type under
                // ID 0 is skipped, and Success stays as it was.
                if (field.Type == TType.List) {
                  {
                    // The list is created anew for each field 0, so a repeated field 0 keeps only
                    // the last list rather than concatenating them.
                    Success = new List<IPR_ExecutingDeviceBase>();
                    // The header supplies the element count. A header with Count 3 makes the loop
                    // read exactly three structs before ReadListEnd. The element type recorded in
                    // the header is not checked; every element is read as an
                    // IPR_ExecutingDeviceBase.
                    TList _list101 = iprot.ReadListBegin();
                    for( int _i102 = 0; _i102 < _list101.Count; ++_i102)
                    {
                      IPR_ExecutingDeviceBase _elem103;
                      // Each element is a separate instance and is fully read before it is added.
                      // If an element's Read throws partway, only the complete elements before it
                      // are in Success.
                      _elem103 = new IPR_ExecutingDeviceBase();
                      _elem103.Read(iprot);
                      Success.Add(_elem103);
                    }
                    iprot.ReadListEnd();
                  }
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                // Field 1 carries the error struct and is read only when its wire type is Struct.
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
      /// Writes Success if its flag is set, otherwise Ex if its flag is set, never both. If the
      /// success flag is set but Success is null, neither field goes out and the reply holds only
      /// the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingDeviceList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The header records struct elements and the list's Count at this moment. For
                // three devices it announces 3, and the loop writes three struct bodies. Changing
                // the list during the loop makes the enumerator throw.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_ExecutingDeviceBase _iter104 in Success)
                {
                  // A null entry in Success throws NullReferenceException here. The finally still
                  // restores the depth, but the field header and list header are already written.
                  _iter104.Write(oprot);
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
          // Written in every case, so a reply with neither field set is still a well-formed empty
          // struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request body for adding a device. It carries IPR_AuthID in field 1 and the
    /// IPR_ExecutingDeviceBase to add in field 2.
    /// </summary>
    [Serializable]
    public class AddExecutingDevice_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// Same struct type that the device-list and search replies carry as list elements.
      /// </summary>
      private IPR_ExecutingDeviceBase _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingDeviceBase Param {
        get {
          return _param;
        }
        set {
          // Raises its flag independently of __isset.authID. Each field is tracked and written on
          // its own.
          __isset.param = true;
          this._param = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      /// <summary>
      /// Reads field 1 and field 2 in whatever order they arrive. On a fresh instance, a missing
      /// field 2 leaves Param null and __isset.param false.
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
                // Field 2 is read as a device only when typed Struct. Any other type is skipped,
                // and Param keeps its earlier value.
                if (field.Type == TType.Struct) {
                  // A new IPR_ExecutingDeviceBase is created per read, so the incoming device
                  // never shares state with an object assigned earlier.
                  Param = new IPR_ExecutingDeviceBase();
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
      /// Writes AuthID and then Param, each only when it is non-null and flagged. If only Param is
      /// set, the message carries field 2 alone.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingDevice_args");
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
          if (Param != null && __isset.param) {
            field.Name = "param";
            field.Type = TType.Struct;
            // ID 2 must match case 2 in the receiving side's Read.
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Param.Write(oprot);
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
    /// Reply for adding a device. It has no return value, only an optional IPR_Exception in field
    /// 1, so a reply without field 1 carries no error.
    /// </summary>
    [Serializable]
    public class AddExecutingDevice_result : TBase
    {
      /// <summary>
      /// The only payload. There is no Success member for this call.
      /// </summary>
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
      /// Only field 1 is recognised. Any other ID, including a field 0, is skipped.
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
      /// Sends field 1 only when __isset.ex is true and Ex is non-null. Otherwise the reply is just
      /// the struct frame and the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingDevice_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The flag is tested first, with the null check nested inside. The args classes test
          // both in one condition in the other order, with the same effect.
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
    /// Request body for changing a device. It is laid out exactly like the add request: IPR_AuthID
    /// in field 1 and an IPR_ExecutingDeviceBase in field 2.
    /// </summary>
    [Serializable]
    public class ChangeExecutingDevice_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ExecutingDeviceBase _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingDeviceBase Param {
        get {
          return _param;
        }
        set {
          __isset.param = true;
          this._param = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      /// <summary>
      /// Field dispatch is identical to AddExecutingDevice_args, so both classes read the same
      /// field layout.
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
                  // Replaces any earlier Param with a freshly read device.
                  Param = new IPR_ExecutingDeviceBase();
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
      /// Only the struct name handed to TStruct differs from the add request's Write.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeExecutingDevice_args");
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
          // Param is written after AuthID, in ID order, although Read does not depend on that
          // order.
          if (Param != null && __isset.param) {
            field.Name = "param";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Param.Write(oprot);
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
    /// Error-only reply for changing a device, with the same shape as the add reply.
    /// </summary>
    [Serializable]
    public class ChangeExecutingDevice_result : TBase
    {
      private IPR_Exception _ex;

      public IPR_Exception Ex {
        get {
          return _ex;
        }
        set {
          // Assigning null here still sets the flag. Write then emits nothing because of its null
          // check.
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
      /// Reads only field 1. On a fresh instance, a message with no fields leaves Ex null and
      /// __isset.ex false.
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
          TStruct struc = new TStruct("ChangeExecutingDevice_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Field 1 is written only when the flag is set and Ex is non-null.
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
          // Closes the struct so the caller's reader stops here.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Request body for removing a device. It carries IPR_AuthID in field 1 and the device's
    /// identifier as a string in field 2, rather than a whole device struct.
    /// </summary>
    [Serializable]
    public class RemoveExecutingDevice_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// A plain string, so this field is read and written inline without a nested struct.
      /// </summary>
      private string _id;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string Id {
        get {
          return _id;
        }
        set {
          // Any non-null string, whatever its length, raises the flag and is later written.
          __isset.id = true;
          this._id = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool id;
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
                // The identifier is read with ReadString only for String-typed fields. If a peer
                // sends field 2 with another type, it is skipped and Id stays unset.
                if (field.Type == TType.String) {
                  Id = iprot.ReadString();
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
          TStruct struc = new TStruct("RemoveExecutingDevice_args");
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
          // Written inline after the field header with WriteString. No nested Write is called, so
          // this field adds no recursion depth.
          if (Id != null && __isset.id) {
            field.Name = "id";
            // TType.String must match the type test in Read for the identifier to be accepted.
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Id);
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
    /// Error-only reply for removing a device. Field 1 holds an IPR_Exception when one was
    /// assigned.
    /// </summary>
    [Serializable]
    public class RemoveExecutingDevice_result : TBase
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
      /// Same single-field reader as the other error-only replies; any unexpected field is skipped.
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
      /// Emits at most one field before the stop marker.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveExecutingDevice_result");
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
    /// Request body for a device search. It carries IPR_AuthID in field 1 and an
    /// IPR_SearchExecutingDeviceParam in field 2.
    /// </summary>
    [Serializable]
    public class SearchExecutingDevices_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// Unlike the other payload types in this set, this one is used by only this call. Its own
      /// Read and Write handle its contents.
      /// </summary>
      private IPR_SearchExecutingDeviceParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_SearchExecutingDeviceParam Param {
        get {
          return _param;
        }
        set {
          __isset.param = true;
          this._param = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      /// <summary>
      /// Reads AuthID and the search parameter. The parameter struct reads its nested fields one
      /// recursion level deeper.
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
                  // A fresh parameter object is created per read, so a repeated field 2 keeps only
                  // the last one.
                  Param = new IPR_SearchExecutingDeviceParam();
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
      /// Writes AuthID and then Param under the struct name SearchExecutingDevices_args.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SearchExecutingDevices_args");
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
          // Omitted when null or unflagged. A search sent without a parameter carries only field
          // 1, or no fields at all if AuthID is also unset.
          if (Param != null && __isset.param) {
            field.Name = "param";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Param.Write(oprot);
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
    /// Reply for a device search, with the same layout as the device-list reply: a list of
    /// IPR_ExecutingDeviceBase in field 0 or an IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class SearchExecutingDevices_result : TBase
    {
      private List<IPR_ExecutingDeviceBase> _success;
      private IPR_Exception _ex;

      public List<IPR_ExecutingDeviceBase> Success {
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
      /// Reads either field. A zero-count list header produces an empty, non-null Success with its
      /// flag raised. That differs from a reply without field 0, where Success stays null.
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
                if (field.Type == TType.List) {
                  {
                    Success = new List<IPR_ExecutingDeviceBase>();
                    // Count drives the loop. With Count 0 the body never runs, and ReadListEnd
                    // follows at once.
                    TList _list105 = iprot.ReadListBegin();
                    for( int _i106 = 0; _i106 < _list105.Count; ++_i106)
                    {
                      IPR_ExecutingDeviceBase _elem107;
                      _elem107 = new IPR_ExecutingDeviceBase();
                      // Each element's own Read consumes its fields and its stop marker, leaving
                      // the stream at the next element or at the list end.
                      _elem107.Read(iprot);
                      Success.Add(_elem107);
                    }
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

      /// <summary>
      /// Success is checked before Ex, so a result with both set reports only the list.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SearchExecutingDevices_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The count written is Success.Count at this point. The list has no end marker of
                // its own, so the reader relies on this count to know how many structs follow.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_ExecutingDeviceBase _iter108 in Success)
                {
                  _iter108.Write(oprot);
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
    /// Request body for listing actions. Like the device-list request, it carries only an
    /// IPR_AuthID in field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingActionList_args : TBase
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
      /// Reads field 1 and skips everything else.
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
      /// Writes field 1 if it is set, then the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingActionList_args");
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
    /// Reply for the action list. It holds a list of IPR_ExecutingAction in field 0 or an
    /// IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingActionList_result : TBase
    {
      private List<IPR_ExecutingAction> _success;
      private IPR_Exception _ex;

      public List<IPR_ExecutingAction> Success {
        get {
          return _success;
        }
        set {
          // Assigning null also raises the flag. Write then sends neither field, because the
          // success branch wins and finds nothing to write.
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
      /// Same two-field reader as the device-list reply, with IPR_ExecutingAction as the element
      /// type.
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
                if (field.Type == TType.List) {
                  {
                    // Replaced for each field 0, so elements from an earlier repeated field are
                    // discarded.
                    Success = new List<IPR_ExecutingAction>();
                    TList _list109 = iprot.ReadListBegin();
                    for( int _i110 = 0; _i110 < _list109.Count; ++_i110)
                    {
                      IPR_ExecutingAction _elem111;
                      _elem111 = new IPR_ExecutingAction();
                      _elem111.Read(iprot);
                      Success.Add(_elem111);
                    }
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

      /// <summary>
      /// Success outranks Ex. To report an error, set only Ex and leave __isset.success false.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingActionList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // For an empty list, the header announces Count 0 and no element bodies follow.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_ExecutingAction _iter112 in Success)
                {
                  _iter112.Write(oprot);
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
    /// Request body for adding an action. It carries IPR_AuthID in field 1 and the
    /// IPR_ExecutingAction to add in field 2, named addaction on the wire.
    /// </summary>
    [Serializable]
    public class AddExecutingAction_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ExecutingAction _addaction;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingAction Addaction {
        get {
          return _addaction;
        }
        set {
          __isset.addaction = true;
          this._addaction = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool addaction;
      }

      /// <summary>
      /// Reads both fields in any order; unknown IDs are skipped.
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
                  // A new action object is created per read, replacing any earlier value.
                  Addaction = new IPR_ExecutingAction();
                  Addaction.Read(iprot);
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
      /// Writes each field only when it is non-null and flagged, then the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingAction_args");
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
          if (Addaction != null && __isset.addaction) {
            // The name string only matters to protocols that emit field names. The reader here
            // matches on ID and type alone.
            field.Name = "addaction";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Addaction.Write(oprot);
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
    /// Error-only reply for adding an action, with the same shape as the other add replies.
    /// </summary>
    [Serializable]
    public class AddExecutingAction_result : TBase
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
      /// Recognises field 1 as a struct and skips everything else.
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
      /// Emits field 1 only when it is both flagged and non-null.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingAction_result");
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
    /// Request body for changing an action. It carries IPR_AuthID in field 1 and an
    /// IPR_ExecutingAction in field 2, named chaction on the wire.
    /// </summary>
    [Serializable]
    public class ChangeExecutingAction_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ExecutingAction _chaction;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingAction Chaction {
        get {
          return _chaction;
        }
        set {
          __isset.chaction = true;
          this._chaction = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool chaction;
      }

      /// <summary>
      /// Same dispatch as AddExecutingAction_args; only the property receiving field 2 differs.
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
                  // A fresh IPR_ExecutingAction is created, so a repeated field 2 keeps only the
                  // last one.
                  Chaction = new IPR_ExecutingAction();
                  Chaction.Read(iprot);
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
      /// Writes AuthID and Chaction under the struct name ChangeExecutingAction_args.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeExecutingAction_args");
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
          // Skipped when Chaction is null, even if its flag was raised by assigning null.
          if (Chaction != null && __isset.chaction) {
            field.Name = "chaction";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Chaction.Write(oprot);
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
    /// Error-only reply for changing an action.
    /// </summary>
    [Serializable]
    public class ChangeExecutingAction_result : TBase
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
      /// Reads the optional IPR_Exception in field 1.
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
      /// With __isset.ex false, the reply is an empty struct.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeExecutingAction_result");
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
    /// Request body for removing an action by its string identifier, sent in field 2 next to
    /// IPR_AuthID in field 1.
    /// </summary>
    [Serializable]
    public class RemoveExecutingAction_args : TBase
    {
      private IPR_AuthID _authID;
      private string _id;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string Id {
        get {
          return _id;
        }
        set {
          __isset.id = true;
          this._id = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool id;
      }

      /// <summary>
      /// Reads AuthID as a struct and Id as a string. Each is accepted only with its expected wire
      /// type.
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
                if (field.Type == TType.String) {
                  // ReadString returns the whole string, so Id is complete once this returns.
                  Id = iprot.ReadString();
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
      /// Writes AuthID, then Id as an inline string, then the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveExecutingAction_args");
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
          // A null Id is omitted even when flagged.
          if (Id != null && __isset.id) {
            field.Name = "id";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Id);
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
    /// Error-only reply for removing an action.
    /// </summary>
    [Serializable]
    public class RemoveExecutingAction_result : TBase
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
      /// Reads field 1 and skips all other fields.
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
      /// Writes the exception only if it was assigned a non-null value.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveExecutingAction_result");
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
    /// Request body for executing an action. It carries IPR_AuthID in field 1 and the
    /// IPR_ExecutingAction to run in field 2, the same type used by the add and change requests.
    /// </summary>
    [Serializable]
    public class ExecuteAction_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// Sent whole as a struct, not by identifier, unlike the remove requests.
      /// </summary>
      private IPR_ExecutingAction _action;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingAction Action {
        get {
          return _action;
        }
        set {
          __isset.action = true;
          this._action = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool action;
      }

      /// <summary>
      /// Reads both fields; an Action sent with a non-Struct type is skipped and stays unset.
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
                  // Each read creates a new action object.
                  Action = new IPR_ExecutingAction();
                  Action.Read(iprot);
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
      /// Writes AuthID and Action, in ID order, under the struct name ExecuteAction_args.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ExecuteAction_args");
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
          // Both a non-null value and the raised flag are needed.
          if (Action != null && __isset.action) {
            field.Name = "action";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Action.Write(oprot);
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
    /// Reply for executing an action. It has no return value, only an optional IPR_Exception in
    /// field 1.
    /// </summary>
    [Serializable]
    public class ExecuteAction_result : TBase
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
      /// Reads only field 1; a field 0 sent by a peer is skipped, since this reply defines no
      /// success value.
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
      /// Emits at most the exception field before the stop marker.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ExecuteAction_result");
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
    /// Request body for listing conditions, carrying only an IPR_AuthID in field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingConditionList_args : TBase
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
      /// Single-field reader; any other ID is skipped.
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
      /// Writes field 1 if it is set, then the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingConditionList_args");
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
    /// Reply for the condition list. It holds a list of IPR_ExecutingCondition in field 0 or an
    /// IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingConditionList_result : TBase
    {
      private List<IPR_ExecutingCondition> _success;
      private IPR_Exception _ex;

      public List<IPR_ExecutingCondition> Success {
        get {
          return _success;
        }
        set {
          // Raising this flag makes Write ignore Ex, whatever Ex holds.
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
      /// Two-field reader like the other list replies, with IPR_ExecutingCondition as the element
      /// type.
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
                if (field.Type == TType.List) {
                  {
                    Success = new List<IPR_ExecutingCondition>();
                    // Count sets the number of structs read. A header with Count 2 reads two
                    // conditions, then ReadListEnd.
                    TList _list113 = iprot.ReadListBegin();
                    for( int _i114 = 0; _i114 < _list113.Count; ++_i114)
                    {
                      IPR_ExecutingCondition _elem115;
                      _elem115 = new IPR_ExecutingCondition();
                      _elem115.Read(iprot);
                      Success.Add(_elem115);
                    }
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

      /// <summary>
      /// Writes the list when __isset.success is set, otherwise the exception when __isset.ex is
      /// set.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingConditionList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The announced count must match the number of element bodies that follow, which
                // the foreach below guarantees for an unchanged list.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_ExecutingCondition _iter116 in Success)
                {
                  _iter116.Write(oprot);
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
    /// Request body for adding a condition. It carries IPR_AuthID in field 1 and the
    /// IPR_ExecutingCondition to add in field 2, named addcondition on the wire.
    /// </summary>
    [Serializable]
    public class AddExecutingCondition_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ExecutingCondition _addcondition;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingCondition Addcondition {
        get {
          return _addcondition;
        }
        set {
          __isset.addcondition = true;
          this._addcondition = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool addcondition;
      }

      /// <summary>
      /// Reads both fields in any order.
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
                  // A new condition object is created per read.
                  Addcondition = new IPR_ExecutingCondition();
                  Addcondition.Read(iprot);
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
      /// Writes each flagged, non-null field in ID order, then the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingCondition_args");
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
          if (Addcondition != null && __isset.addcondition) {
            field.Name = "addcondition";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Addcondition.Write(oprot);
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
    /// Error-only reply for adding a condition.
    /// </summary>
    [Serializable]
    public class AddExecutingCondition_result : TBase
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
      /// Only field 1 is read.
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
      /// Writes field 1 if it is flagged and non-null.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingCondition_result");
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
    /// Request body for changing a condition. It carries IPR_AuthID in field 1 and an
    /// IPR_ExecutingCondition in field 2, held in the Chaction property and named chaction on the
    /// wire.
    /// </summary>
    [Serializable]
    public class ChangeExecutingCondition_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// Holds an IPR_ExecutingCondition despite sharing its name with the action-change field.
      /// </summary>
      private IPR_ExecutingCondition _chaction;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingCondition Chaction {
        get {
          return _chaction;
        }
        set {
          __isset.chaction = true;
          this._chaction = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool chaction;
      }

      /// <summary>
      /// Reads field 2 into Chaction as an IPR_ExecutingCondition.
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
                  // A fresh condition object is created per read.
                  Chaction = new IPR_ExecutingCondition();
                  Chaction.Read(iprot);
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
      /// Writes AuthID and Chaction under the struct name ChangeExecutingCondition_args.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeExecutingCondition_args");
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
          if (Chaction != null && __isset.chaction) {
            field.Name = "chaction";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Chaction.Write(oprot);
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
    /// Error-only reply for changing a condition.
    /// </summary>
    [Serializable]
    public class ChangeExecutingCondition_result : TBase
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
      /// Reads the optional exception in field 1.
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
      /// An unassigned Ex leaves the reply empty.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeExecutingCondition_result");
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
    /// Request body for removing a condition by its string identifier in field 2, with IPR_AuthID
    /// in field 1.
    /// </summary>
    [Serializable]
    public class RemoveExecutingCondition_args : TBase
    {
      private IPR_AuthID _authID;
      private string _id;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string Id {
        get {
          return _id;
        }
        set {
          __isset.id = true;
          this._id = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool id;
      }

      /// <summary>
      /// Id is accepted only as a String field; any other type for ID 2 is skipped.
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
                if (field.Type == TType.String) {
                  Id = iprot.ReadString();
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
      /// Writes AuthID, then Id as an inline string, each only when it is non-null and flagged.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveExecutingCondition_args");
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
          if (Id != null && __isset.id) {
            field.Name = "id";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Id);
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
    /// Error-only reply for removing a condition.
    /// </summary>
    [Serializable]
    public class RemoveExecutingCondition_result : TBase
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
      /// Reads field 1 only.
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
      /// Writes at most the exception field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveExecutingCondition_result");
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
    /// Request body for listing triggers, carrying only an IPR_AuthID in field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingTriggerList_args : TBase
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
      /// Single-field reader; any other ID is skipped.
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
      /// Writes field 1 if it is set, then the stop field.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingTriggerList_args");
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
    /// Reply for the trigger list. It holds a list of IPR_ExecutingTrigger in field 0 or an
    /// IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class GetExecutingTriggerList_result : TBase
    {
      private List<IPR_ExecutingTrigger> _success;
      private IPR_Exception _ex;

      public List<IPR_ExecutingTrigger> Success {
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
      /// Two-field reader like the other list replies, with IPR_ExecutingTrigger as the element
      /// type.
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
                if (field.Type == TType.List) {
                  {
                    Success = new List<IPR_ExecutingTrigger>();
                    // The list header's count bounds the loop. Elements are read one after another
                    // with no separators between them.
                    TList _list117 = iprot.ReadListBegin();
                    for( int _i118 = 0; _i118 < _list117.Count; ++_i118)
                    {
                      IPR_ExecutingTrigger _elem119;
                      _elem119 = new IPR_ExecutingTrigger();
                      _elem119.Read(iprot);
                      Success.Add(_elem119);
                    }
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

      /// <summary>
      /// The success flag takes precedence. When it is set with a null list, neither field is
      /// written.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetExecutingTriggerList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // For four triggers, this announces 4, and four struct bodies follow.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_ExecutingTrigger _iter120 in Success)
                {
                  _iter120.Write(oprot);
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
    /// Request body for adding a trigger. It carries IPR_AuthID in field 1 and the
    /// IPR_ExecutingTrigger to add in field 2, named addtrigger on the wire.
    /// </summary>
    [Serializable]
    public class AddExecutingTrigger_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ExecutingTrigger _addtrigger;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingTrigger Addtrigger {
        get {
          return _addtrigger;
        }
        set {
          __isset.addtrigger = true;
          this._addtrigger = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool addtrigger;
      }

      /// <summary>
      /// Reads both fields in any order.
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
                  // A new trigger object is created per read.
                  Addtrigger = new IPR_ExecutingTrigger();
                  Addtrigger.Read(iprot);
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
      /// Writes each flagged, non-null field in ID order.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingTrigger_args");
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
          if (Addtrigger != null && __isset.addtrigger) {
            field.Name = "addtrigger";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Addtrigger.Write(oprot);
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
    /// Error-only reply for adding a trigger.
    /// </summary>
    [Serializable]
    public class AddExecutingTrigger_result : TBase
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
      /// Only field 1 is read.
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
      /// Writes field 1 if it is flagged and non-null.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddExecutingTrigger_result");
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
    /// Request body for changing a trigger. It carries IPR_AuthID in field 1 and an
    /// IPR_ExecutingTrigger in field 2, named chtrigger on the wire.
    /// </summary>
    [Serializable]
    public class ChangeExecutingTrigger_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ExecutingTrigger _chtrigger;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ExecutingTrigger Chtrigger {
        get {
          return _chtrigger;
        }
        set {
          __isset.chtrigger = true;
          this._chtrigger = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool chtrigger;
      }

      /// <summary>
      /// Same dispatch as the add-trigger request; field 2 lands in Chtrigger.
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
                  // Replaces any earlier Chtrigger with a freshly read one.
                  Chtrigger = new IPR_ExecutingTrigger();
                  Chtrigger.Read(iprot);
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
      /// Writes AuthID and Chtrigger under the struct name ChangeExecutingTrigger_args.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeExecutingTrigger_args");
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
          if (Chtrigger != null && __isset.chtrigger) {
            field.Name = "chtrigger";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Chtrigger.Write(oprot);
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
    /// Error-only reply for changing a trigger.
    /// </summary>
    [Serializable]
    public class ChangeExecutingTrigger_result : TBase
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
      /// Reads the optional exception in field 1.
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
      /// An unassigned Ex leaves the reply empty.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeExecutingTrigger_result");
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
    /// Request body for removing a trigger by its string identifier in field 2, with IPR_AuthID in
    /// field 1.
    /// </summary>
    [Serializable]
    public class RemoveExecutingTrigger_args : TBase
    {
      private IPR_AuthID _authID;
      private string _id;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string Id {
        get {
          return _id;
        }
        set {
          __isset.id = true;
          this._id = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool id;
      }

      /// <summary>
      /// Id is accepted only as a String field.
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
                if (field.Type == TType.String) {
                  Id = iprot.ReadString();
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
      /// Writes AuthID, then Id as an inline string, each only when it is non-null and flagged.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveExecutingTrigger_args");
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
          if (Id != null && __isset.id) {
            field.Name = "id";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Id);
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
    /// Error-only reply for removing a trigger.
    /// </summary>
    [Serializable]
    public class RemoveExecutingTrigger_result : TBase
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
      /// Reads field 1 only; other IDs are skipped.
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
      /// Writes at most the exception field, then the stop marker that ends the peer's read loop.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveExecutingTrigger_result");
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
