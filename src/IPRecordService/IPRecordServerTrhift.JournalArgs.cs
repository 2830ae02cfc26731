/*
 * Serializes the arguments and outcomes of ServerJournalEventsList and GetJournalCamPicture with
 * the Thrift protocol. Each _args class holds authID as field 1 and the request struct as field 2,
 * and each _result class holds the return value as field 0 and an IPR_Exception as field 1. A
 * property setter also raises the matching __isset flag, Read fills fields through those same
 * setters, and Write emits a field only when its flag is set and its value is non-null. Read and
 * Write wrap their work in IncrementRecursionDepth/DecrementRecursionDepth inside try/finally, so
 * the protocol's depth count is restored even when a nested read or write throws.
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
    /// Neither argument is mandatory at this level. Write leaves out a missing or null AuthID or
    /// Filter, and Read accepts a message that lacks either, leaving that property null with its
    /// flag false.
    /// </summary>
    [Serializable]
    public class ServerJournalEventsList_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ServerJournalSearchParams _filter;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ServerJournalSearchParams Filter {
        get {
          return _filter;
        }
        set {
          __isset.filter = true;
          this._filter = value;
        }
      }

      /// <summary>
      /// __isset is a public struct field, so its flags start false on a new instance. Clearing a
      /// flag directly stops Write from emitting that field without nulling the property.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool filter;
      }

      /// <summary>
      /// Read loops until the Stop marker, dispatching on field id, never on field name. A known id
      /// with an unexpected wire type, or an unknown id, is consumed by TProtocolUtil.Skip, so a
      /// message with extra fields still parses. Flags are only ever raised here, so reading into a
      /// reused instance keeps the old values of fields the new message omits.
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
                  // A fresh IPR_AuthID is built before delegating to its own Read, so the decoded
                  // struct never shares an instance with one from an earlier read.
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  Filter = new IPR_ServerJournalSearchParams();
                  Filter.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              default:
                TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // ReadFieldEnd runs after skipped fields too, keeping the protocol's per-field framing
            // balanced.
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
          TStruct struc = new TStruct("ServerJournalEventsList_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Both a set flag and a non-null value are required. Assigning null to AuthID still
          // raises the flag, and this test keeps such a field off the wire instead of calling
          // Write on null.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Filter != null && __isset.filter) {
            field.Name = "filter";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Filter.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // The Stop marker closes the struct; the reading side's loop ends only when it sees it.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// The Success list is field 0 and the IPR_Exception is field 1. Write sends at most one of
    /// them, checked in that order.
    /// </summary>
    [Serializable]
    public class ServerJournalEventsList_result : TBase
    {
      private List<IPR_ServerJournalEvent> _success;
      private IPR_Exception _ex;

      public List<IPR_ServerJournalEvent> Success {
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
      /// Although Write sends at most one of fields 0 and 1, Read accepts both and keeps both if a
      /// message carries both.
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
                    // A new list is made even when the count is zero, so an empty result reads
                    // back as an empty list, not null. A header with Count 3, for example, makes
                    // the loop run for indexes 0, 1 and 2, reading one IPR_ServerJournalEvent
                    // struct each and appending it in wire order.
                    Success = new List<IPR_ServerJournalEvent>();
                    TList _list73 = iprot.ReadListBegin();
                    for( int _i74 = 0; _i74 < _list73.Count; ++_i74)
                    {
                      IPR_ServerJournalEvent _elem75;
                      _elem75 = new IPR_ServerJournalEvent();
                      _elem75.Read(iprot);
                      Success.Add(_elem75);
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
          TStruct struc = new TStruct("ServerJournalEventsList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Success takes precedence: when its flag is set, Ex is not written even if it is also
          // set. If Success is flagged but null, neither field is written, so the reader ends with
          // both flags false.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The list header records element type Struct and Success.Count before the
                // elements. Every element must be non-null, since Write is called on each one.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_ServerJournalEvent _iter76 in Success)
                {
                  _iter76.Write(oprot);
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
    /// Laid out like ServerJournalEventsList_args, with IPR_GetJournalCamPictureParam as field 2.
    /// The names "authID" and "param" are written, but Read matches only ids 1 and 2.
    /// </summary>
    [Serializable]
    public class GetJournalCamPicture_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetJournalCamPictureParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetJournalCamPictureParam Param {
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
                  Param = new IPR_GetJournalCamPictureParam();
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

      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetJournalCamPicture_args");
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
    /// Unlike the journal list result, Success here is a single struct, read whole by
    /// IPR_GetJournalCamPictureResult.Read.
    /// </summary>
    [Serializable]
    public class GetJournalCamPicture_result : TBase
    {
      private IPR_GetJournalCamPictureResult _success;
      private IPR_Exception _ex;

      public IPR_GetJournalCamPictureResult Success {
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
              // If field 0 arrives with a non-struct wire type, Skip consumes it, leaving Success
              // null and __isset.success false.
              case 0:
                if (field.Type == TType.Struct) {
                  Success = new IPR_GetJournalCamPictureResult();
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
          TStruct struc = new TStruct("GetJournalCamPicture_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The same precedence applies as in the list result. A set Success flag suppresses Ex,
          // and a flagged but null Success leaves the struct empty apart from the Stop marker.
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
  }
}
