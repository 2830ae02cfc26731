/*
 * Nested classes of IPRecordServerTrhift carry the arguments and results of service calls over
 * Thrift. Each struct records, in its Isset flags, which fields have been assigned. Read walks the
 * incoming fields until the Stop marker, routes each one by its numeric ID and skips anything with
 * an unknown ID or an unexpected type. Write emits only fields that are flagged and non-null, then
 * ends with a Stop marker so the reader's loop can finish. Read and Write raise the protocol's
 * recursion depth for their duration and lower it again in a finally block.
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
    public partial class GetHWCode_result : TBase
    {
      /// <summary>
      /// Backing value for Success; assigning it through the property keeps __isset.success in
      /// step.
      /// </summary>
      private string _success;
      private IPR_Exception _ex;

      public string Success {
        get {
          return _success;
        }
        set {
          // The flag is set before the value is stored, so assigning null still marks the field as
          // set; the shown Write methods also test for null before writing.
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
      /// Per-field assignment flags; Write checks them to decide which fields to serialize.
      /// </summary>
      public Isset __isset;
    }

    public partial class StartRecordDevice_args : TBase
    {
      private IPR_AuthID _authID;
      private string _camid;

      /// <summary>
      /// Stays at its default, all flags false, until a property setter marks a field.
      /// </summary>
      public Isset __isset;
    }

    public partial class GetListDrives_result : TBase
    {
      /// <summary>
      /// Value type with one bool per result field; each bool is false until the matching setter
      /// runs.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool success;
        public bool ex;
      }
    }

    public partial class ChangeGroupStorage_args : TBase
    {
      public void Read (TProtocol iprot) {
        // Counts this struct as one level of nesting; the finally block undoes it even if reading
        // throws partway through.
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            // The Stop field marks the end of the struct and is the loop's only exit.
            if (field.Type == TType.Stop) {
              break;
            }
            // IDs follow the declared field numbers: 1 is authID and 2 is group.
            switch (field.ID)
            {
              case 1:
                // A field whose wire type does not match is skipped, not rejected, so the property
                // keeps its previous value.
                if (field.Type == TType.Struct) {
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  Group = new IPR_GroupStorage();
                  Group.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Unknown IDs are skipped whole, so extra fields from a peer do not derail the read.
              default:
                TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // Each field must be closed before the next ReadFieldBegin.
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
          TStruct struc = new TStruct("ChangeGroupStorage_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Requires both a non-null value and the set flag, so a field that was never assigned is
          // left off the wire.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Group != null && __isset.group) {
            field.Name = "group";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Group.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // Without the Stop marker, the reader's loop would run past the end of the struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    public partial class GetGroupStorageList_result : TBase
    {
      private List<IPR_GroupStorage> _success;
      private IPR_Exception _ex;

      public List<IPR_GroupStorage> Success {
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
              // ID 0 holds the call's return value, and ID 1 holds the exception.
              case 0:
                if (field.Type == TType.List) {
                  {
                    // A new list replaces any earlier value rather than adding to it.
                    Success = new List<IPR_GroupStorage>();
                    TList _list53 = iprot.ReadListBegin();
                    // The element count comes from the list header. For example, a header with
                    // count 3 reads three IPR_GroupStorage structs in order.
                    for( int _i54 = 0; _i54 < _list53.Count; ++_i54)
                    {
                      IPR_GroupStorage _elem55;
                      _elem55 = new IPR_GroupStorage();
                      _elem55.Read(iprot);
                      Success.Add(_elem55);
                    }
                    // Closes the list, which must happen before the field itself is closed.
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
    }

    public partial class ListEvents_result : TBase
    {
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
              // This has the same layout as GetGroupStorageList_result, except the elements are
              // IPR_EventResult.
              case 0:
                if (field.Type == TType.List) {
                  {
                    Success = new List<IPR_EventResult>();
                    TList _list69 = iprot.ReadListBegin();
                    for( int _i70 = 0; _i70 < _list69.Count; ++_i70)
                    {
                      IPR_EventResult _elem71;
                      _elem71 = new IPR_EventResult();
                      _elem71.Read(iprot);
                      Success.Add(_elem71);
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

      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ListEvents_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The else-if gives Success priority: if both flags are set, Ex is never written. If the
          // success flag is set but Success is null, neither field is written.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The list header declares the element type and count before any elements are
                // written. For example, five results write Struct, 5 and then five struct bodies.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_EventResult _iter72 in Success)
                {
                  _iter72.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            // Ex is written only when the success flag is unset and Ex is non-null.
            if (Ex != null) {
              field.Name = "Ex";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              Ex.Write(oprot);
              oprot.WriteFieldEnd();
            }
          }
          // The Stop marker is written even when no field was emitted, which produces an empty
          // result struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }
  }
}
