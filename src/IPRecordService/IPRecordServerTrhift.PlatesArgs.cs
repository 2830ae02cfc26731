/*
 * Encodes and decodes the request and reply payloads of the plate, camera, detector-option and
 * access-list calls over a Thrift protocol. Each call has an args class with the request fields,
 * numbered from 1, and a result class with an optional IPR_Exception in field 1; calls that return
 * data also carry that value in field 0. Property setters record presence in a public Isset
 * struct. Write uses those flags, and for reference types also a null check, to decide which
 * fields to emit. Read assigns through the same setters, so the flags match what arrived.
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
    /// Request payload for GetPlateList: an IPR_AuthID in field 1 and an IPR_GetPlateListParam in
    /// field 2. The Serializable attribute applies to .NET runtime serialization and has no part in
    /// the Thrift encoding done by Read and Write.
    /// </summary>
    [Serializable]
    public class GetPlateList_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetPlateListParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        // Assigning sets the presence flag even when the value is null. Write also checks for
        // null, so a field goes on the wire only when it is both flagged and non-null.
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetPlateListParam Param {
        get {
          return _param;
        }
        set {
          __isset.param = true;
          this._param = value;
        }
      }

      /// <summary>
      /// A public struct field, so a flag can be cleared in place, for example args.__isset.param =
      /// false, to drop that field from Write while keeping the stored value. Read never clears
      /// these flags, so an instance that is reused keeps flags and values from earlier reads or
      /// assignments for any field the new input lacks.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool param;
      }

      /// <summary>
      /// Reads field headers until the Stop marker and dispatches on field ID. A known ID with an
      /// unexpected wire type is skipped with TProtocolUtil.Skip, and so is any unknown ID. Input
      /// with extra or differently typed fields therefore still decodes, and the affected property
      /// keeps its previous value.
      /// </summary>
      public void Read (TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
          TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            // Stop has no field body, so the loop exits before ReadFieldEnd and goes straight to
            // ReadStructEnd.
            if (field.Type == TType.Stop) {
              break;
            }
            switch (field.ID)
            {
              case 1:
                if (field.Type == TType.Struct) {
                  // A new instance is created and then filled from the stream. If field 1 appears
                  // twice, the later one replaces the earlier one.
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  Param = new IPR_GetPlateListParam();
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
      /// Emits only the fields that are flagged and non-null, then the Stop marker. With neither
      /// property assigned, the output is just struct begin, Stop and struct end.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetPlateList_args");
          oprot.WriteStructBegin(struc);
          // One TField is reused for every field. Each block overwrites Name, Type and ID before
          // WriteFieldBegin, and the order of the blocks sets the wire order: field 1, then field
          // 2.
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
    /// Reply payload for GetPlateList: a list of IPR_PlateItem in field 0, or an IPR_Exception in
    /// field 1.
    /// </summary>
    [Serializable]
    public class GetPlateList_result : TBase
    {
      private List<IPR_PlateItem> _success;
      private IPR_Exception _ex;

      public List<IPR_PlateItem> Success {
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
              // Result classes number the returned value 0, while the exception and all args
              // fields start at 1.
              case 0:
                if (field.Type == TType.List) {
                  {
                    // Any previous list is replaced before the elements are read. A header with a
                    // count of zero therefore leaves Success as an empty, non-null list with its
                    // flag set.
                    Success = new List<IPR_PlateItem>();
                    TList _list77 = iprot.ReadListBegin();
                    // Reads exactly as many elements as the list header announces, and each
                    // IPR_PlateItem decodes itself. Example: a header with count 2 runs the loop
                    // twice and leaves Success.Count at 2.
                    for( int _i78 = 0; _i78 < _list77.Count; ++_i78)
                    {
                      IPR_PlateItem _elem79;
                      _elem79 = new IPR_PlateItem();
                      _elem79.Read(iprot);
                      Success.Add(_elem79);
                    }
                    // Closes the list framing before ReadFieldEnd, matching the WriteListEnd and
                    // WriteFieldEnd order used on the write side.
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
          TStruct struc = new TStruct("GetPlateList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Success takes precedence over Ex: if both flags are set, only the list is written. If
          // the success flag is set but Success is null, the else branch is not reached, so the
          // struct goes out with no fields.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The header records element type Struct and the current Count, and the foreach
                // then writes that many elements. Changing the list during the loop makes the List
                // enumerator throw.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_PlateItem _iter80 in Success)
                {
                  _iter80.Write(oprot);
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
    /// Request payload for GetPlateCamList, which carries only the IPR_AuthID in field 1.
    /// </summary>
    [Serializable]
    public class GetPlateCamList_args : TBase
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
      /// Only field 1 is recognised here. Every other ID, including a field 2 that other args
      /// classes use, goes to the default branch and is skipped.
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
      /// If AuthID was never assigned or is null, the struct is written with no fields, just the
      /// Stop marker.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetPlateCamList_args");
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
    /// Reply payload for GetPlateCamList: IPR_PlateCam entries in field 0, or an IPR_Exception in
    /// field 1.
    /// </summary>
    [Serializable]
    public class GetPlateCamList_result : TBase
    {
      private List<IPR_PlateCam> _success;
      private IPR_Exception _ex;

      public List<IPR_PlateCam> Success {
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
                    // Example: a header announcing 3 elements makes the loop create and read three
                    // IPR_PlateCam instances and add each in wire order, so list order matches the
                    // sender's order.
                    Success = new List<IPR_PlateCam>();
                    TList _list81 = iprot.ReadListBegin();
                    for( int _i82 = 0; _i82 < _list81.Count; ++_i82)
                    {
                      IPR_PlateCam _elem83;
                      _elem83 = new IPR_PlateCam();
                      _elem83.Read(iprot);
                      Success.Add(_elem83);
                    }
                    iprot.ReadListEnd();
                  }
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 1:
                if (field.Type == TType.Struct) {
                  // If both field 0 and field 1 arrive, Read keeps both and sets both flags. A
                  // later Write of this object would send only the list.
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
          TStruct struc = new TStruct("GetPlateCamList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Only one branch of this if/else-if runs, so a result holding both a camera list and an
          // exception sends only the list.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_PlateCam _iter84 in Success)
                {
                  _iter84.Write(oprot);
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
    /// Request payload for RemovePlateCam: an IPR_AuthID in field 1 and an IPR_RemovePlateCamParam
    /// in field 2.
    /// </summary>
    [Serializable]
    public class RemovePlateCam_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_RemovePlateCamParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_RemovePlateCamParam Param {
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
                  // Field 2 is accepted only as a struct. Any other wire type in that slot leaves
                  // Param and its flag unchanged.
                  Param = new IPR_RemovePlateCamParam();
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
          TStruct struc = new TStruct("RemovePlateCam_args");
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
          // Param is optional on the wire: if it is null or unflagged, the request carries only
          // field 1.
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
    /// Reply payload for RemovePlateCam, which returns no value. Its only field is an optional
    /// IPR_Exception in field 1, so a reply with no exception set is an empty struct.
    /// </summary>
    [Serializable]
    public class RemovePlateCam_result : TBase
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
      /// No case handles field 0 here. If one arrives, the default branch skips it according to its
      /// wire type.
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
          TStruct struc = new TStruct("RemovePlateCam_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // With no success field, the exception is all this method can write. An unassigned or
          // null Ex yields an empty struct.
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
    /// Request payload for SetServerPlateDetectorParam: an IPR_AuthID in field 1 and an
    /// IPR_PlateDetectorOptions, under the wire name pltopt, in field 2.
    /// </summary>
    [Serializable]
    public class SetServerPlateDetectorParam_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_PlateDetectorOptions _pltopt;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_PlateDetectorOptions Pltopt {
        get {
          return _pltopt;
        }
        set {
          __isset.pltopt = true;
          this._pltopt = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool pltopt;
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
                  // Decoding of the nested options is left to IPR_PlateDetectorOptions.Read. It
                  // has to stop exactly at the end of that nested struct so that the following
                  // ReadFieldEnd and the next ReadFieldBegin line up.
                  Pltopt = new IPR_PlateDetectorOptions();
                  Pltopt.Read(iprot);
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
          TStruct struc = new TStruct("SetServerPlateDetectorParam_args");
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
          // The name, type and ID written here must agree with case 2 in Read. Otherwise a write
          // followed by a read loses the options.
          if (Pltopt != null && __isset.pltopt) {
            field.Name = "pltopt";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Pltopt.Write(oprot);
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
    /// Reply payload for SetServerPlateDetectorParam, holding only an optional IPR_Exception in
    /// field 1.
    /// </summary>
    [Serializable]
    public class SetServerPlateDetectorParam_result : TBase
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
      /// A struct-typed field 1 becomes Ex. Anything else, including a field 1 of another type, is
      /// skipped, and the reply still decodes with Ex unset.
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
          TStruct struc = new TStruct("SetServerPlateDetectorParam_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Field 1 is written only when the flag is set and Ex is non-null. Assigning Ex = null
          // sets the flag but still writes nothing.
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
    /// Request payload for GetPlateNumberPicture: an IPR_AuthID in field 1 and an
    /// IPR_GetPlateNumberPictureParam in field 2.
    /// </summary>
    [Serializable]
    public class GetPlateNumberPicture_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetPlateNumberPictureParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetPlateNumberPictureParam Param {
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
      /// Fields are routed by ID, not by position. A stream that sends field 2 before field 1
      /// decodes to the same object.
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
                  Param = new IPR_GetPlateNumberPictureParam();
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
      /// Always writes field 1 before field 2 when both are present. The reader above accepts
      /// either order, so this order is a convention rather than a requirement.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetPlateNumberPicture_args");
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
    /// Reply payload for GetPlateNumberPicture. Unlike the list-returning results, field 0 here
    /// holds a single IPR_GetPlateNumberPictureResult struct.
    /// </summary>
    [Serializable]
    public class GetPlateNumberPicture_result : TBase
    {
      private IPR_GetPlateNumberPictureResult _success;
      private IPR_Exception _ex;

      public IPR_GetPlateNumberPictureResult Success {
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
                // Field 0 must arrive as a struct. A list or any other type in this slot is
                // skipped and Success stays unset.
                if (field.Type == TType.Struct) {
                  Success = new IPR_GetPlateNumberPictureResult();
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
          TStruct struc = new TStruct("GetPlateNumberPicture_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Uses the same precedence as the other results: a flagged Success is written and Ex is
          // ignored, even when Ex is also set.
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
    /// Request payload for ChangePlateNumber: an IPR_AuthID in field 1, an IPR_PlateItem in field 2
    /// and a camid string in field 3.
    /// </summary>
    [Serializable]
    public class ChangePlateNumber_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_PlateItem _number;
      /// <summary>
      /// A plain string, read and written with the protocol's string methods rather than as a
      /// nested struct.
      /// </summary>
      private string _camid;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_PlateItem Number {
        get {
          return _number;
        }
        set {
          __isset.number = true;
          this._number = value;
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

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool number;
        public bool camid;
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
                  Number = new IPR_PlateItem();
                  Number.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                // Camid is accepted only when the wire type is String. The value is stored exactly
                // as ReadString returns it, with no trimming or checks here.
                if (field.Type == TType.String) {
                  Camid = iprot.ReadString();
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
          TStruct struc = new TStruct("ChangePlateNumber_args");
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
          if (Number != null && __isset.number) {
            field.Name = "number";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Number.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // An empty string is non-null, so it is written. Only null or an unset flag drops field
          // 3.
          if (Camid != null && __isset.camid) {
            field.Name = "camid";
            field.Type = TType.String;
            field.ID = 3;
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
    }

    /// <summary>
    /// Reply payload for ChangePlateNumber, carrying only an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class ChangePlateNumber_result : TBase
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
      /// Any field ID other than 1 is skipped according to its wire type, so a reply with extra
      /// fields still yields Ex, or leaves it unset.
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
          TStruct struc = new TStruct("ChangePlateNumber_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The outer check tests the flag and the inner one tests for null. Both must pass before
          // field 1 is written.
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
    /// Request payload for ChangePlatePermission: an IPR_AuthID (1), a 64-bit numberid (2), a camid
    /// string (3) and an IPR_PlatePermission sent as a 32-bit integer (4).
    /// </summary>
    [Serializable]
    public class ChangePlatePermission_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// A value type, so it defaults to 0 and can never be null. Whether it is sent depends only
      /// on __isset.numberid.
      /// </summary>
      private long _numberid;
      private string _camid;
      /// <summary>
      /// Enum field; until it is assigned, it holds the enum's zero value and its flag is false.
      /// </summary>
      private IPR_PlatePermission _permission;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public long Numberid {
        get {
          return _numberid;
        }
        set {
          __isset.numberid = true;
          this._numberid = value;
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

      public IPR_PlatePermission Permission {
        get {
          return _permission;
        }
        set {
          __isset.permission = true;
          this._permission = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool numberid;
        public bool camid;
        public bool permission;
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
                // Numberid is read only from an I64 field. An I32 in slot 2 is skipped rather than
                // widened, and Numberid keeps its prior value.
                if (field.Type == TType.I64) {
                  Numberid = iprot.ReadI64();
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == TType.String) {
                  Camid = iprot.ReadString();
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 4:
                if (field.Type == TType.I32) {
                  // The cast accepts any 32-bit value, including numbers that match no named
                  // IPR_PlatePermission member. Such a value is stored as it is, and Write sends
                  // it back unchanged.
                  Permission = (IPR_PlatePermission)iprot.ReadI32();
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
          TStruct struc = new TStruct("ChangePlatePermission_args");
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
          // A long cannot be null, so a flagged 0 is still sent. Example: setting Numberid = 0
          // sets the flag and writes an I64 zero. To omit field 2, __isset.numberid must be false.
          if (__isset.numberid) {
            field.Name = "numberid";
            field.Type = TType.I64;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteI64(Numberid);
            oprot.WriteFieldEnd();
          }
          if (Camid != null && __isset.camid) {
            field.Name = "camid";
            field.Type = TType.String;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Camid);
            oprot.WriteFieldEnd();
          }
          // Like numberid, the enum is guarded only by its flag. A flagged default value is
          // written as its underlying integer.
          if (__isset.permission) {
            field.Name = "permission";
            field.Type = TType.I32;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            // Converts the enum back to its underlying integer, mirroring the cast in Read, so a
            // value that went through both keeps its number.
            oprot.WriteI32((int)Permission);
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
    /// Reply payload for ChangePlatePermission: only an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class ChangePlatePermission_result : TBase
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
          TStruct struc = new TStruct("ChangePlatePermission_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // If no exception was assigned, the reply body is the Stop marker alone.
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
    /// Request payload for GetAccessList: an IPR_AuthID in field 1 and an IPR_GetAccessListParam in
    /// field 2.
    /// </summary>
    [Serializable]
    public class GetAccessList_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_GetAccessListParam _param;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_GetAccessListParam Param {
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
                  // The filter parameters decode through IPR_GetAccessListParam.Read. A non-struct
                  // field 2 leaves Param unset.
                  Param = new IPR_GetAccessListParam();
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
          TStruct struc = new TStruct("GetAccessList_args");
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
    /// Reply payload for GetAccessList: IPR_AccessNumber entries in field 0, or an IPR_Exception in
    /// field 1.
    /// </summary>
    [Serializable]
    public class GetAccessList_result : TBase
    {
      private List<IPR_AccessNumber> _success;
      private IPR_Exception _ex;

      public List<IPR_AccessNumber> Success {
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
                    // Success is replaced, not appended to, so reading into a reused result never
                    // mixes entries from an earlier reply with the new ones.
                    Success = new List<IPR_AccessNumber>();
                    TList _list85 = iprot.ReadListBegin();
                    for( int _i86 = 0; _i86 < _list85.Count; ++_i86)
                    {
                      IPR_AccessNumber _elem87;
                      _elem87 = new IPR_AccessNumber();
                      _elem87.Read(iprot);
                      Success.Add(_elem87);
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
          TStruct struc = new TStruct("GetAccessList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // A Success list with Count 0 still produces field 0 with an empty list header.
                // Read turns this back into an empty, non-null list, which differs from an absent
                // field 0.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_AccessNumber _iter88 in Success)
                {
                  _iter88.Write(oprot);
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
    /// Request payload for GetAccessTypesList, with only an IPR_AuthID in field 1.
    /// </summary>
    [Serializable]
    public class GetAccessTypesList_args : TBase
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
          TStruct struc = new TStruct("GetAccessTypesList_args");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // An unset or null AuthID produces a request with no fields at all.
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
    /// Reply payload for GetAccessTypesList: IPR_AccessType entries in field 0, or an IPR_Exception
    /// in field 1.
    /// </summary>
    [Serializable]
    public class GetAccessTypesList_result : TBase
    {
      private List<IPR_AccessType> _success;
      private IPR_Exception _ex;

      public List<IPR_AccessType> Success {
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
                    Success = new List<IPR_AccessType>();
                    TList _list89 = iprot.ReadListBegin();
                    // The loop bound comes from the list header, so the element count is the
                    // sender's. Each IPR_AccessType reads its own nested fields.
                    for( int _i90 = 0; _i90 < _list89.Count; ++_i90)
                    {
                      IPR_AccessType _elem91;
                      _elem91 = new IPR_AccessType();
                      _elem91.Read(iprot);
                      Success.Add(_elem91);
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
          TStruct struc = new TStruct("GetAccessTypesList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // If Success is flagged, the else-if on Ex is never evaluated, whatever Ex holds.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_AccessType _iter92 in Success)
                {
                  _iter92.Write(oprot);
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
    /// Request payload for ChangeAccessList: an IPR_AuthID in field 1 and a list of
    /// IPR_AccessNumber in field 2. Along with ChangeAccessTypeList_args, it is one of the two args
    /// classes here whose request field is a list.
    /// </summary>
    [Serializable]
    public class ChangeAccessList_args : TBase
    {
      private IPR_AuthID _authID;
      private List<IPR_AccessNumber> _listNumbers;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public List<IPR_AccessNumber> ListNumbers {
        get {
          return _listNumbers;
        }
        set {
          __isset.listNumbers = true;
          this._listNumbers = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool listNumbers;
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
                if (field.Type == TType.List) {
                  {
                    // A new list is built before the elements are read, so the flag is set and
                    // ListNumbers is non-null even for a header with count zero.
                    ListNumbers = new List<IPR_AccessNumber>();
                    TList _list93 = iprot.ReadListBegin();
                    for( int _i94 = 0; _i94 < _list93.Count; ++_i94)
                    {
                      IPR_AccessNumber _elem95;
                      _elem95 = new IPR_AccessNumber();
                      // Each element is decoded as an IPR_AccessNumber struct and appended, so
                      // wire order becomes list order.
                      _elem95.Read(iprot);
                      ListNumbers.Add(_elem95);
                    }
                    iprot.ReadListEnd();
                  }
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
          TStruct struc = new TStruct("ChangeAccessList_args");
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
          // The flag and the null check are combined in one condition. An empty list is non-null
          // and is still written, as a header with count zero.
          if (ListNumbers != null && __isset.listNumbers) {
            field.Name = "listNumbers";
            field.Type = TType.List;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            {
              // Example: three entries produce a list header of (Struct, 3) followed by three
              // IPR_AccessNumber structs written in enumeration order.
              oprot.WriteListBegin(new TList(TType.Struct, ListNumbers.Count));
              foreach (IPR_AccessNumber _iter96 in ListNumbers)
              {
                _iter96.Write(oprot);
              }
              oprot.WriteListEnd();
            }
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
    /// Reply payload for ChangeAccessList: only an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class ChangeAccessList_result : TBase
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
          TStruct struc = new TStruct("ChangeAccessList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // With Ex unset or null, the reply is an empty struct, the same bytes as a reply that
          // has no exception.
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
    /// Request payload for ChangeAccessTypeList: an IPR_AuthID in field 1 and a list of
    /// IPR_AccessType in field 2.
    /// </summary>
    [Serializable]
    public class ChangeAccessTypeList_args : TBase
    {
      private IPR_AuthID _authID;
      private List<IPR_AccessType> _listTypes;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public List<IPR_AccessType> ListTypes {
        get {
          return _listTypes;
        }
        set {
          __isset.listTypes = true;
          this._listTypes = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool listTypes;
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
                if (field.Type == TType.List) {
                  {
                    // ListTypes is replaced before the loop, so a reused args object holds only
                    // the types from the latest read when field 2 is present.
                    ListTypes = new List<IPR_AccessType>();
                    TList _list97 = iprot.ReadListBegin();
                    for( int _i98 = 0; _i98 < _list97.Count; ++_i98)
                    {
                      IPR_AccessType _elem99;
                      _elem99 = new IPR_AccessType();
                      _elem99.Read(iprot);
                      ListTypes.Add(_elem99);
                    }
                    iprot.ReadListEnd();
                  }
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
          TStruct struc = new TStruct("ChangeAccessTypeList_args");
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
          // The list header takes the count before enumeration starts. Adding to or removing from
          // ListTypes during this loop makes the List enumerator throw.
          if (ListTypes != null && __isset.listTypes) {
            field.Name = "listTypes";
            field.Type = TType.List;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            {
              oprot.WriteListBegin(new TList(TType.Struct, ListTypes.Count));
              foreach (IPR_AccessType _iter100 in ListTypes)
              {
                _iter100.Write(oprot);
              }
              oprot.WriteListEnd();
            }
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
    /// Reply payload for ChangeAccessTypeList: only an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class ChangeAccessTypeList_result : TBase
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
      /// Field 0 is not expected in this reply. Like any unknown ID, it is skipped by its wire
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
          TStruct struc = new TStruct("ChangeAccessTypeList_result");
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
    /// Request payload for SetApiCheckPlateOptions: an IPR_AuthID in field 1 and an
    /// IPR_ApiCheckPlateOptions in field 2.
    /// </summary>
    [Serializable]
    public class SetApiCheckPlateOptions_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_ApiCheckPlateOptions _options;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_ApiCheckPlateOptions Options {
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
                  // The options decode through IPR_ApiCheckPlateOptions.Read. A field 2 of another
                  // wire type is skipped and Options keeps its prior value.
                  Options = new IPR_ApiCheckPlateOptions();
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

      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("SetApiCheckPlateOptions_args");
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
          // Options is written only when flagged and non-null. A request without options carries
          // just the auth field.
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
    /// Reply payload for SetApiCheckPlateOptions: only an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class SetApiCheckPlateOptions_result : TBase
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
          TStruct struc = new TStruct("SetApiCheckPlateOptions_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Writes field 1 only when Ex was assigned a non-null value. Otherwise the Stop marker
          // alone follows the struct header.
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
