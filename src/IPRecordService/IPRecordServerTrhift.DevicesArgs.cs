/*
 * Holds the Thrift call wrappers for the device operations of the IPRecord service: listing,
 * adding and removing devices, changing and getting a device's parameters, searching, and fetching
 * found devices. Each *_args class carries one call's inputs and each *_result class carries its
 * reply, which is either a success value or an IPR_Exception. Every property setter raises a
 * matching flag in the public __isset struct. Read walks the incoming fields by numeric ID until
 * the Stop marker and skips any unknown or mistyped field. Write emits only fields that are
 * non-null and flagged, and ends each struct with a Stop marker.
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
    /// Request wrapper for listing devices, with one field: the caller's IPR_AuthID under field ID
    /// 1.
    /// </summary>
    [Serializable]
    public class ListDevices_args : TBase
    {
      /// <summary>
      /// Stays null until the property is assigned or Read finds a well-typed field 1.
      /// </summary>
      private IPR_AuthID _authID;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        // The flag is raised on every assignment, null included, so a flag alone does not mean a
        // value is present; Write checks both.
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      /// <summary>
      /// Presence flags for each field, all false in a fresh instance. The struct is a public
      /// field, so callers can also clear or set flags directly, and that changes what Write emits.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
      }

      /// <summary>
      /// Field order on the wire does not matter because each field is dispatched by its ID. Read
      /// never resets earlier values, so reading into a reused instance keeps any field the new
      /// message leaves out. The depth increment is paired with the decrement in finally, so the
      /// protocol's nesting count is restored even when a nested read throws.
      /// </summary>
      public void Read (TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            // A Stop field type marks the end of the struct and is the only exit from the loop.
            if (field.Type == TType.Stop) {
              break;
            }
            switch (field.ID)
            {
              // ID 1 is accepted only with wire type Struct. Any other type is skipped whole, so
              // the stream stays aligned and AuthID keeps its previous value.
              case 1:
                if (field.Type == TType.Struct) {
                  // Assigning through the property raises the flag before the nested struct fills
                  // itself from the same protocol.
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Unknown IDs, such as a field this class has no member for, are consumed by Skip
              // instead of causing an error.
              default:
                TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // ReadFieldEnd runs after every field, including skipped ones, to keep begin and end
            // calls balanced.
            iprot.ReadFieldEnd();
          }
          iprot.ReadStructEnd();
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes the struct header, then each present field, then the Stop marker. The depth counter
      /// is balanced in the same way as in Read.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ListDevices_args");
          oprot.WriteStructBegin(struc);
          // One TField instance is reused. Its name, type and ID are all reassigned before each
          // WriteFieldBegin.
          TField field = new TField();
          // AuthID is written only when it is non-null and flagged, so a flagged null or an
          // unflagged value produces no field at all.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // The Stop marker is always written, so a struct with no present fields still ends
          // properly and a reader's loop terminates.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Reply wrapper for listing devices: a list of IPR_DeviceInfo as field 0 on success, or an
    /// IPR_Exception as field 1.
    /// </summary>
    [Serializable]
    public class ListDevices_result : TBase
    {
      /// <summary>
      /// Stays null until assigned or read; the list object is stored as given, not copied.
      /// </summary>
      private List<IPR_DeviceInfo> _success;
      private IPR_Exception _ex;

      public List<IPR_DeviceInfo> Success {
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
        /// <summary>
        /// Write consults success before ex, so when both flags are set only Success can be
        /// emitted.
        /// </summary>
        public bool success;
        public bool ex;
      }

      /// <summary>
      /// Same dispatch loop as the request wrapper, with ID 0 for the success list and ID 1 for the
      /// exception. Both can be filled if the incoming message carries both.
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
                // The wire type must be List. A Struct or other type under ID 0 is skipped, and
                // Success keeps its previous value.
                if (field.Type == TType.List) {
                  {
                    // A new list replaces any earlier one, so elements never accumulate across
                    // reads. A wire list with count 0 still gives an empty, non-null list with the
                    // flag raised.
                    Success = new List<IPR_DeviceInfo>();
                    TList _list33 = iprot.ReadListBegin();
                    // The header's Count sets how many elements are read. For example, count 3
                    // makes three IPR_DeviceInfo objects, each reading its own fields in turn and
                    // appended in wire order.
                    for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
                    {
                      IPR_DeviceInfo _elem35;
                      _elem35 = new IPR_DeviceInfo();
                      _elem35.Read(iprot);
                      Success.Add(_elem35);
                    }
                    // ReadListEnd closes the list before the enclosing ReadFieldEnd, mirroring the
                    // order used on write.
                    iprot.ReadListEnd();
                  }
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == TType.Struct) {
                  // The exception is read like any nested struct and assigned through the
                  // property, which raises its flag.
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
      /// Emits at most one of the two fields, chosen by the flags rather than by which value is
      /// non-null.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ListDevices_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // If success is flagged but Success is null, neither field is written, because the
          // else-if branch for ex is not reached. For example, with both flags true, Success null
          // and Ex set, the output holds only the Stop marker.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The list header records element type Struct and the current Count. Each element
                // then writes itself, so every element must be non-null.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_DeviceInfo _iter36 in Success)
                {
                  _iter36.Write(oprot);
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
    /// Request wrapper for adding a device: AuthID under ID 1 and an IPR_AddDeviceParam under ID 2.
    /// </summary>
    [Serializable]
    public class AddDevice_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// Stays null until assigned or read from a well-typed field 2.
      /// </summary>
      private IPR_AddDeviceParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_AddDeviceParam Param {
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
      /// IDs 1 and 2 each accept only Struct, and any other type is skipped; the loop and depth
      /// handling are the same as for listing.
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
              // The parameter struct is created fresh and reads its own fields from the shared
              // protocol.
              case 2:
                if (field.Type == TType.Struct) {
                  Param = new IPR_AddDeviceParam();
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
      /// Both fields use the same non-null-and-flagged test and are written in ascending ID order.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddDevice_args");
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
          // A missing parameter is left out entirely rather than written empty, so a reader sees
          // no field 2.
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
    /// Reply wrapper for adding a device: a single IPR_DeviceInfo as field 0 on success, or an
    /// IPR_Exception as field 1.
    /// </summary>
    [Serializable]
    public class AddDevice_result : TBase
    {
      private IPR_DeviceInfo _success;
      private IPR_Exception _ex;

      public IPR_DeviceInfo Success {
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
      /// Unlike the listing reply, field 0 here is one struct, not a list, so it is read with a
      /// single nested Read.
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
                  Success = new IPR_DeviceInfo();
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
      /// Same precedence as the other replies: success is chosen first, and a flagged but null
      /// Success suppresses both fields.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddDevice_result");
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
    /// Request wrapper for removing a device: AuthID under ID 1 and an IPR_RemoveDeviceParam under
    /// ID 2.
    /// </summary>
    [Serializable]
    public class RemoveDevice_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_RemoveDeviceParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_RemoveDeviceParam Param {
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
      /// Reads IDs 1 and 2 as Struct; type mismatches and unknown IDs are skipped without changing
      /// the current values.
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
                  Param = new IPR_RemoveDeviceParam();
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
      /// Writes AuthID and then Param, each only when non-null and flagged.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveDevice_args");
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
    /// Reply wrapper for removing a device. It has no success field, so a reply without an
    /// exception carries only the Stop marker.
    /// </summary>
    [Serializable]
    public class RemoveDevice_result : TBase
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
      /// Only ID 1 is recognised, so any field 0 sent by a peer is skipped like an unknown field.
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
          TStruct struc = new TStruct("RemoveDevice_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Ex is written only when flagged and non-null; otherwise the struct is empty apart from
          // Stop.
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
    /// Request wrapper for changing a device's parameters: AuthID under ID 1, a camera identifier
    /// string under ID 2, and an IPR_DeviceParam under ID 3.
    /// </summary>
    [Serializable]
    public class ChangeParam_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// Plain string field, stored and written as given.
      /// </summary>
      private string _camID;
      private IPR_DeviceParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string CamID {
        get {
          return _camID;
        }
        set {
          __isset.camID = true;
          this._camID = value;
        }
      }

      public IPR_DeviceParam Param {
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
        public bool camID;
        public bool param;
      }

      /// <summary>
      /// Reads three IDs; field 2 must arrive as String and fields 1 and 3 as Struct, and other
      /// types are skipped.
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
                // The string is read in one call with no nested struct, and the result goes
                // through the property so its flag is raised.
                if (field.Type == TType.String) {
                  CamID = iprot.ReadString();
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == TType.Struct) {
                  Param = new IPR_DeviceParam();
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
      /// Writes the three fields in ID order, each guarded by the non-null-and-flagged test.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeParam_args");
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
          // A null CamID is left out even when flagged.
          if (CamID != null && __isset.camID) {
            field.Name = "camID";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(CamID);
            oprot.WriteFieldEnd();
          }
          if (Param != null && __isset.param) {
            field.Name = "param";
            field.Type = TType.Struct;
            field.ID = 3;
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
    /// Reply wrapper for changing parameters. Like the removal reply, it carries only an optional
    /// IPR_Exception under ID 1.
    /// </summary>
    [Serializable]
    public class ChangeParam_result : TBase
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
      /// Recognises only ID 1 as Struct; every other field is skipped.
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
      /// The output is either the exception field followed by Stop, or Stop alone.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ChangeParam_result");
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
    /// Request wrapper for reading a device's parameters: AuthID under ID 1 and the camera
    /// identifier string under ID 2.
    /// </summary>
    [Serializable]
    public class GetParam_args : TBase
    {
      private IPR_AuthID _authID;
      private string _camID;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string CamID {
        get {
          return _camID;
        }
        set {
          __isset.camID = true;
          this._camID = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool camID;
      }

      /// <summary>
      /// Field 1 must be Struct and field 2 must be String; mismatches are skipped, and earlier
      /// values stay in place.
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
                  CamID = iprot.ReadString();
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
      /// Writes AuthID, then CamID as a string field, each only when non-null and flagged.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetParam_args");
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
          if (CamID != null && __isset.camID) {
            field.Name = "camID";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(CamID);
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
    /// Reply wrapper for reading parameters: an IPR_DeviceParam as field 0 on success, or an
    /// IPR_Exception as field 1.
    /// </summary>
    [Serializable]
    public class GetParam_result : TBase
    {
      private IPR_DeviceParam _success;
      private IPR_Exception _ex;

      public IPR_DeviceParam Success {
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
      /// Field 0 is a single struct read in place; the flow matches the other replies' Read loops.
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
                  Success = new IPR_DeviceParam();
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
      /// The success-first precedence applies here too: with both flags set, only Success is
      /// considered.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetParam_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // When the success flag is set but Success is null, the output has no fields at all.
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
    /// Request wrapper for starting a device search, holding only AuthID under ID 1.
    /// </summary>
    [Serializable]
    public class SearchDevices_args : TBase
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
      /// Accepts field 1 as Struct and skips everything else.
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
      /// Writes AuthID when present and flagged, then always Stop.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SearchDevices_args");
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
    /// Reply wrapper for the search, carrying only an optional IPR_Exception; a normal reply is an
    /// empty struct.
    /// </summary>
    [Serializable]
    public class SearchDevices_result : TBase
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
      /// Only ID 1 with type Struct fills Ex; other fields are consumed and ignored.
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
      /// Emits the exception field only when it is flagged and non-null.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SearchDevices_result");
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
    /// Request wrapper for fetching found devices, holding only AuthID under ID 1.
    /// </summary>
    [Serializable]
    public class GetFindedDevices_args : TBase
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
      /// Same single-field read as the search request: ID 1 as Struct, with everything else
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
      /// Writes AuthID when present and flagged, followed by Stop.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetFindedDevices_args");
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
    /// Reply wrapper for fetching found devices: a list of IPR_FindedDevice as field 0 on success,
    /// or an IPR_Exception as field 1.
    /// </summary>
    [Serializable]
    public class GetFindedDevices_result : TBase
    {
      /// <summary>
      /// Stays null until assigned or read; a read always installs a fresh list.
      /// </summary>
      private List<IPR_FindedDevice> _success;
      private IPR_Exception _ex;

      public List<IPR_FindedDevice> Success {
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
      /// Mirrors the listing reply's Read, with IPR_FindedDevice as the element type of the success
      /// list.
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
                // Field 0 must be a List on the wire; any other type is skipped and the previous
                // Success stays.
                if (field.Type == TType.List) {
                  {
                    Success = new List<IPR_FindedDevice>();
                    TList _list37 = iprot.ReadListBegin();
                    // Reads exactly Count elements. For example, a header count of 2 makes two
                    // IPR_FindedDevice objects, each reading its own fields before being appended.
                    for( int _i38 = 0; _i38 < _list37.Count; ++_i38)
                    {
                      IPR_FindedDevice _elem39;
                      _elem39 = new IPR_FindedDevice();
                      _elem39.Read(iprot);
                      Success.Add(_elem39);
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
      /// Emits the list or the exception, never both, with the success flag checked first.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetFindedDevices_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The header declares Struct elements and the list's current Count. Each element
                // writes itself in list order, so every element must be non-null.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_FindedDevice _iter40 in Success)
                {
                  _iter40.Write(oprot);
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
  }
}
