/*
 * Encodes and decodes the request and reply structs of ArchiveSearch, GetPacket, GetMetadata,
 * RemoveFile, GetLivePacket, GetLiveMetadata, GetLiveMetadata2 and GetLivePicture over a Thrift
 * TProtocol. Each *_args class carries an IPR_AuthID in field 1 and the call's parameter in field
 * 2. Each *_result class carries the reply value in field 0 and an IPR_Exception in field 1,
 * except RemoveFile_result, which has only the exception. Property setters raise Isset flags,
 * Write emits only flagged non-null fields, and Read rebuilds fields by ID and skips unknown ones.
 * Every Read and Write raises the protocol's recursion depth and lowers it again in a finally.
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
    /// Argument struct for ArchiveSearch: field 1 is the IPR_AuthID and field 2 the
    /// IPR_ArchiveSearchParam; its reply counterpart is ArchiveSearch_result below.
    /// </summary>
    [Serializable]
    public class ArchiveSearch_args : TBase
    {
      /// <summary>
      /// These fields are written only by the setters below, so every assignment, including the
      /// ones Read makes, also raises the matching Isset flag.
      /// </summary>
      private IPR_AuthID _authID;
      private IPR_ArchiveSearchParam _param;

      /// <summary>
      /// The setter raises __isset.authID even when the value is null, but Write still leaves a
      /// null AuthID out, so field 1 is sent only when it has both the flag and a value.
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

      public IPR_ArchiveSearchParam Param {
        get {
          return _param;
        }
        set {
          __isset.param = true;
          this._param = value;
        }
      }

      /// <summary>
      /// Presence flags for the two fields, all false on a new instance. They are a public struct
      /// field, so a caller can clear one directly to keep an already assigned value off the wire.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      /// <summary>
      /// Decodes fields in whatever order they arrive until the Stop marker. Fields the stream
      /// omits keep their current values and flags, so a reused instance can still hold data from
      /// an earlier read.
      /// </summary>
      public void Read (TProtocol iprot) {
        // Paired with the decrement in the finally below, so the protocol's depth count stays
        // balanced even when a nested Read throws midway.
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            // The Stop marker, which the peer's WriteFieldStop emits, ends the struct; it is the
            // only exit from this loop other than an exception.
            if (field.Type == TType.Stop) {
              break;
            }
            // Fields are matched by numeric ID only; the name in the TField is not consulted.
            switch (field.ID)
            {
              case 1:
                // A field with the expected ID but a different wire type is not parsed as an
                // IPR_AuthID; it is skipped instead.
                if (field.Type == TType.Struct) {
                  // A fresh IPR_AuthID is created for each occurrence, so if field 1 is repeated
                  // in the stream, the later copy replaces the earlier one.
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  // Skip consumes the whole value, nested parts included, so the next
                  // ReadFieldBegin starts on a field boundary.
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  Param = new IPR_ArchiveSearchParam();
                  Param.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              default:
                // IDs this struct does not know, such as a field 3, are read past and dropped, so
                // a peer can send extra fields without breaking the decode.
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
      /// Emits field 1 and then field 2, each only when its flag is set and its value is non-null,
      /// followed by the Stop marker. With neither field set, the output is just struct begin, Stop
      /// and struct end.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ArchiveSearch_args");
          oprot.WriteStructBegin(struc);
          // One TField is reused for both fields; Name, Type and ID are all reassigned before each
          // WriteFieldBegin, so nothing carries over from the previous field.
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
          // The Stop marker is what lets the reader's loop end; Read above stops on it.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Reply struct for ArchiveSearch: field 0 holds a list of IPR_ArchiveRecord and field 1 an
    /// IPR_Exception.
    /// </summary>
    [Serializable]
    public class ArchiveSearch_result : TBase
    {
      private List<IPR_ArchiveRecord> _success;
      private IPR_Exception _ex;

      /// <summary>
      /// Assigning this list raises __isset.success, which in Write takes precedence over any
      /// exception set on the same instance.
      /// </summary>
      public List<IPR_ArchiveRecord> Success {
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
      /// Reads field 0 as a list and field 1 as an exception struct. Read applies no precedence, so
      /// a stream carrying both IDs fills both properties.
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
                    // The list is created before the count is read, so a wire list of zero
                    // elements gives an empty, non-null Success with its flag raised.
                    Success = new List<IPR_ArchiveRecord>();
                    // The list header gives the element count, and exactly that many
                    // IPR_ArchiveRecord structs are read; for example, a count of 3 reads three
                    // records and adds them in wire order.
                    TList _list41 = iprot.ReadListBegin();
                    for( int _i42 = 0; _i42 < _list41.Count; ++_i42)
                    {
                      IPR_ArchiveRecord _elem43;
                      _elem43 = new IPR_ArchiveRecord();
                      _elem43.Read(iprot);
                      Success.Add(_elem43);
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
      /// Writes at most one of the two fields: the success list when its flag is set, and otherwise
      /// the exception.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("ArchiveSearch_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Success wins when both flags are set, and Ex is then dropped. An instance meant to
          // carry an error must therefore never have had Success assigned, not even null.
          if (this.__isset.success) {
            // A flagged but null Success writes no field, and the else branch is not reached
            // either, so the reply holds only the Stop marker.
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The header declares Struct elements and the list's current count; for example,
                // two records give a header of (Struct, 2) followed by two record structs.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_ArchiveRecord _iter44 in Success)
                {
                  _iter44.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
          } else if (this.__isset.ex) {
            // This branch is reached only when Success was never assigned; a null Ex also writes
            // nothing.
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
    /// Argument struct for GetPacket: an IPR_AuthID in field 1 and an IPR_GetPacketParam in field
    /// 2. It is encoded the same way as ArchiveSearch_args, differing only in the parameter type
    /// and struct name.
    /// </summary>
    [Serializable]
    public class GetPacket_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetPacketParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetPacketParam Param {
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
      /// Field 2 is parsed only when it arrives as a struct; any other type is skipped, and Param
      /// keeps its prior value and flag.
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
                  Param = new IPR_GetPacketParam();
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
      /// Read above checks only field IDs and wire types, never the struct name given to TStruct
      /// here.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetPacket_args");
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
    /// Reply struct for GetPacket: one IPR_GetPacketResult in field 0 or an IPR_Exception in field
    /// 1.
    /// </summary>
    [Serializable]
    public class GetPacket_result : TBase
    {
      private IPR_GetPacketResult _success;
      private IPR_Exception _ex;

      public IPR_GetPacketResult Success {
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
      /// Unlike in ArchiveSearch_result, field 0 here is a single struct, so a list arriving under
      /// ID 0 is skipped and Success stays unset.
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
                  Success = new IPR_GetPacketResult();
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
      /// Follows the same precedence as the other results: a flagged Success suppresses Ex, and a
      /// flagged but null Success leaves the reply with only the Stop marker.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetPacket_result");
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
    /// Argument struct for GetMetadata. Its field 2 has the same IPR_GetPacketParam type that
    /// GetPacket_args uses, so one parameter object can be assigned to either.
    /// </summary>
    [Serializable]
    public class GetMetadata_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetPacketParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetPacketParam Param {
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
                  Param = new IPR_GetPacketParam();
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
          TStruct struc = new TStruct("GetMetadata_args");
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

    [Serializable]
    public class GetMetadata_result : TBase
    {
      private IPR_GetMetadataResult _success;
      private IPR_Exception _ex;

      public IPR_GetMetadataResult Success {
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
      /// Read does not require that only one of the two fields arrives; a stream with both IDs
      /// fills both Success and Ex.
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
                  Success = new IPR_GetMetadataResult();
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
          TStruct struc = new TStruct("GetMetadata_result");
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
    /// Argument struct for RemoveFile. Field 2 is an IPR_ArchiveRecord, the same element type that
    /// ArchiveSearch_result.Success holds, so a record taken from a search reply can be assigned
    /// here as is.
    /// </summary>
    [Serializable]
    public class RemoveFile_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ArchiveRecord _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ArchiveRecord Param {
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
                  Param = new IPR_ArchiveRecord();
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
      /// The archive record is written as a nested struct by its own Write, between WriteFieldBegin
      /// and WriteFieldEnd for ID 2.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveFile_args");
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
    /// Reply struct for RemoveFile, which has no success field. Its only field, ID 1, carries an
    /// IPR_Exception; a reply without it holds just the Stop marker.
    /// </summary>
    [Serializable]
    public class RemoveFile_result : TBase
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
      /// There is a single flag, so the only state that can reach the wire is whether a non-null Ex
      /// was assigned.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool ex;
      }

      /// <summary>
      /// Only ID 1 is recognised; a field 0 sent by a peer is skipped like any other unknown ID.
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
      /// Apart from the Stop marker, the only thing written is the exception, and only when it was
      /// assigned a non-null value.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("RemoveFile_result");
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
    /// Argument struct for GetLivePacket, laid out like GetPacket_args with an IPR_GetPacketParam
    /// in field 2.
    /// </summary>
    [Serializable]
    public class GetLivePacket_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetPacketParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetPacketParam Param {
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
                  Param = new IPR_GetPacketParam();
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
          TStruct struc = new TStruct("GetLivePacket_args");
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
    /// Reply struct for GetLivePacket, shaped like GetPacket_result: one IPR_GetPacketResult in
    /// field 0 or an IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class GetLivePacket_result : TBase
    {
      private IPR_GetPacketResult _success;
      private IPR_Exception _ex;

      public IPR_GetPacketResult Success {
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
      /// Reads ID 0 as an IPR_GetPacketResult and ID 1 as an IPR_Exception, each after a Struct
      /// type check; everything else is skipped.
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
                  Success = new IPR_GetPacketResult();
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
          TStruct struc = new TStruct("GetLivePacket_result");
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
    /// Argument struct for GetLiveMetadata. Unlike the other argument structs here, its field 2 is
    /// a plain string, CamID, rather than a parameter struct.
    /// </summary>
    [Serializable]
    public class GetLiveMetadata_args : TBase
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

      /// <summary>
      /// A null CamID can be assigned and still raises the flag, but Write leaves it out, so the
      /// reader sees no field 2.
      /// </summary>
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
      /// Decodes the auth struct under ID 1 and the string under ID 2; on a new instance, a field
      /// missing from the stream leaves its flag false.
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
                // Field 2 is accepted only with wire type String; a struct or any other type under
                // ID 2 is skipped.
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

      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetLiveMetadata_args");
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
          // The value is written with WriteString under ID 2 and type String, which is the ID and
          // type pair Read above checks for.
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
    /// Reply struct for GetLiveMetadata: one IPR_GetMetadataResult in field 0 or an IPR_Exception
    /// in field 1.
    /// </summary>
    [Serializable]
    public class GetLiveMetadata_result : TBase
    {
      private IPR_GetMetadataResult _success;
      private IPR_Exception _ex;

      public IPR_GetMetadataResult Success {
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
                  Success = new IPR_GetMetadataResult();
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
          TStruct struc = new TStruct("GetLiveMetadata_result");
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
    /// Argument struct for GetLiveMetadata2. It takes an IPR_GetMetadataParam struct in field 2, in
    /// place of the bare CamID string used by GetLiveMetadata_args.
    /// </summary>
    [Serializable]
    public class GetLiveMetadata2_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetMetadataParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetMetadataParam Param {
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
      /// Field 2 must arrive as a struct here; a bare string under ID 2, the form
      /// GetLiveMetadata_args expects, is skipped.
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
                  Param = new IPR_GetMetadataParam();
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
      /// Writes the auth struct and the IPR_GetMetadataParam struct; either one left unassigned or
      /// null is simply absent from the stream.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetLiveMetadata2_args");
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
    /// Reply struct for GetLiveMetadata2: field 0 is a list of IPR_GetMetadataResult, where
    /// GetLiveMetadata_result holds only one.
    /// </summary>
    [Serializable]
    public class GetLiveMetadata2_result : TBase
    {
      private List<IPR_GetMetadataResult> _success;
      private IPR_Exception _ex;

      public List<IPR_GetMetadataResult> Success {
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
                if (field.Type == TType.List) {
                  {
                    // As in ArchiveSearch_result, the list is created before the count is read, so
                    // a zero count leaves an empty, non-null list with its flag raised.
                    Success = new List<IPR_GetMetadataResult>();
                    TList _list45 = iprot.ReadListBegin();
                    // Reads exactly as many structs as the header's count; for example, a count of
                    // 2 gives two IPR_GetMetadataResult entries in wire order.
                    for( int _i46 = 0; _i46 < _list45.Count; ++_i46)
                    {
                      IPR_GetMetadataResult _elem47;
                      _elem47 = new IPR_GetMetadataResult();
                      _elem47.Read(iprot);
                      Success.Add(_elem47);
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
      /// Writes the list under ID 0 with type List, or otherwise the exception, following the same
      /// one-of rule as the other results.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetLiveMetadata2_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The count comes from the list at write time, so it matches the number of element
                // structs that follow; for example, three entries give (Struct, 3) and then three
                // structs.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_GetMetadataResult _iter48 in Success)
                {
                  _iter48.Write(oprot);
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
    /// Argument struct for GetLivePicture: an IPR_AuthID in field 1 and an IPR_GetPictureParam in
    /// field 2.
    /// </summary>
    [Serializable]
    public class GetLivePicture_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetPictureParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetPictureParam Param {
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
      /// Uses the same decode loop as the other argument structs, building IPR_GetPictureParam for
      /// ID 2 and skipping mismatched types and unknown IDs.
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
                  Param = new IPR_GetPictureParam();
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
          TStruct struc = new TStruct("GetLivePicture_args");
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
    /// Reply struct for GetLivePicture: one IPR_GetPictureResult in field 0 or an IPR_Exception in
    /// field 1.
    /// </summary>
    [Serializable]
    public class GetLivePicture_result : TBase
    {
      private IPR_GetPictureResult _success;
      private IPR_Exception _ex;

      public IPR_GetPictureResult Success {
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
      /// Any field other than a struct under ID 0 or ID 1 is skipped, so a malformed field leaves
      /// both properties and flags as they were.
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
                  Success = new IPR_GetPictureResult();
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
          TStruct struc = new TStruct("GetLivePicture_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Success is checked first, as in every result struct here that has one, so with both
          // flags set only the picture result is written.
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
