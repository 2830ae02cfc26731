/*
 * Defines the request and reply messages for the user-group and user calls of
 * IPRecordServerTrhift, and each message reads and writes itself through a Thrift protocol. Every
 * _args class carries an IPR_AuthID in field 1, and most also carry a payload in field 2. Every
 * _result class carries an IPR_Exception in field 1, and the two list queries also carry a list in
 * field 0. Property setters record presence in a nested Isset struct, and Write sends only fields
 * that are both flagged and non-null. Read consumes fields until the Stop marker, dispatches on
 * field ID and type, and hands nested structs to their own Read methods.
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
    /// Request for adding or editing a user group. Field 1 holds the caller's IPR_AuthID and field
    /// 2 the IPR_UserGroup; either may be absent when the message is written or read.
    /// </summary>
    [Serializable]
    public class AddEditUserGroup_args : TBase
    {
      /// <summary>
      /// Assign this backing field only through AuthID. A direct store leaves __isset.authID false,
      /// and Write would then silently drop the value.
      /// </summary>
      private IPR_AuthID _authID;
      private IPR_UserGroup _usergroup;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          // The flag is raised before the store, even when value is null. A null value still never
          // reaches the wire, because Write checks for null as well as for the flag.
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_UserGroup Usergroup {
        get {
          return _usergroup;
        }
        set {
          __isset.usergroup = true;
          this._usergroup = value;
        }
      }

      /// <summary>
      /// A public, mutable struct field. Callers can clear a flag here to keep Write from sending a
      /// field without discarding the value. Read only ever sets flags and never clears them, so a
      /// reused instance keeps the flags and values of fields that a later message leaves out.
      /// </summary>
      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool usergroup;
      }

      /// <summary>
      /// Fills this instance from the next struct on iprot. Fields may arrive in any order and any
      /// number of times, and the loop ends only at the Stop marker. For example, if field 2
      /// arrives with type String instead of Struct, it is skipped and Usergroup keeps its previous
      /// value and flag.
      /// </summary>
      public void Read (TProtocol iprot) {
        // Paired with DecrementRecursionDepth in the finally block, so the protocol's nesting
        // count stays balanced even when a nested Read throws partway through.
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
            // The numeric ID, not the field name, selects the target property, so these IDs must
            // match the ones used by the peer's Write.
            switch (field.ID)
            {
              case 1:
                if (field.Type == TType.Struct) {
                  // A fresh object is created for each occurrence of field 1. If the field appears
                  // twice, the second value replaces the first.
                  AuthID = new IPR_AuthID();
                  AuthID.Read(iprot);
                } else {
                  // Skip consumes the entire value of the unexpected type, including any nested
                  // content. This keeps the stream positioned at the next field header.
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  Usergroup = new IPR_UserGroup();
                  Usergroup.Read(iprot);
                } else {
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              default:
                // Unknown IDs are consumed and ignored, so a message with extra fields still reads
                // without error.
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
      /// Writes the struct header, then each field that is flagged and non-null in ascending ID
      /// order, then the Stop marker, then the struct end.
      /// </summary>
      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("AddEditUserGroup_args");
          oprot.WriteStructBegin(struc);
          // One TField instance is reused. Each branch sets Name, Type and ID before calling
          // WriteFieldBegin, so no value carries over from the previous field.
          TField field = new TField();
          // Both tests are needed. If AuthID was set to null, the flag is true but nothing is
          // written, and the reader's AuthID stays null with its flag false.
          if (AuthID != null && __isset.authID) {
            field.Name = "authID";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            AuthID.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Usergroup != null && __isset.usergroup) {
            field.Name = "usergroup";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            Usergroup.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // The Stop marker is what ends the reader's field loop. Without it, Read would run on
          // into whatever bytes follow the struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }
    }

    /// <summary>
    /// Reply for AddEditUserGroup. It carries no return value, only an optional IPR_Exception in
    /// field 1, so a struct containing just the Stop marker means the call produced no exception.
    /// </summary>
    [Serializable]
    public class AddEditUserGroup_result : TBase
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
      /// Same read loop as the request classes, with field 1 as the only known ID.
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
          TStruct struc = new TStruct("AddEditUserGroup_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The flag and null tests are nested here rather than joined, but they have the same
          // effect: Ex is written only when it is both flagged and non-null.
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
    /// Request for removing a user group. Field 2 is a plain string identifier rather than a nested
    /// struct, so it is read and written directly through the protocol.
    /// </summary>
    [Serializable]
    public class RemoveUserGroup_args : TBase
    {
      private IPR_AuthID _authID;
      /// <summary>
      /// Holds the identifier received in field 2, or null if that field never arrived.
      /// </summary>
      private string _usergroupid;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string Usergroupid {
        get {
          return _usergroupid;
        }
        set {
          __isset.usergroupid = true;
          this._usergroupid = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool usergroupid;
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
                // The String type check guards ReadString. A field 2 sent as any other type is
                // skipped, and Usergroupid keeps its prior value.
                if (field.Type == TType.String) {
                  Usergroupid = iprot.ReadString();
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
          TStruct struc = new TStruct("RemoveUserGroup_args");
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
          // A null identifier is omitted entirely rather than written. The receiver then sees the
          // field as absent, with a false flag and a null value.
          if (Usergroupid != null && __isset.usergroupid) {
            field.Name = "usergroupid";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Usergroupid);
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
    /// Reply for RemoveUserGroup. It has the same single optional IPR_Exception in field 1 as the
    /// other void-style replies.
    /// </summary>
    [Serializable]
    public class RemoveUserGroup_result : TBase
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
      /// Reads only field 1 as an exception. Any other field is skipped.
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
          TStruct struc = new TStruct("RemoveUserGroup_result");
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
    /// Request for adding or editing a user. Field 1 holds the credentials and field 2 the IPR_User
    /// struct, which is read and written by IPR_User's own methods.
    /// </summary>
    [Serializable]
    public class AddEditUser_args : TBase
    {
      private IPR_AuthID _authID;
      private IPR_User _user;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public IPR_User User {
        get {
          return _user;
        }
        set {
          __isset.user = true;
          this._user = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool user;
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
                  // The new IPR_User is assigned through the property before its Read runs. The
                  // flag is therefore already set even if User.Read throws partway through.
                  User = new IPR_User();
                  User.Read(iprot);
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
          TStruct struc = new TStruct("AddEditUser_args");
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
          // An unset or null User produces a message holding only the credentials, or only the
          // Stop marker if AuthID is also missing.
          if (User != null && __isset.user) {
            field.Name = "user";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            User.Write(oprot);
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
    /// Reply for AddEditUser. The only content is an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class AddEditUser_result : TBase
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
          TStruct struc = new TStruct("AddEditUser_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // Ex is written only when it is both flagged and non-null. A cleared flag hides even a
          // non-null Ex.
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
    /// Request for removing a user. Field 1 holds the credentials and field 2 the user's login as a
    /// string.
    /// </summary>
    [Serializable]
    public class RemoveUser_args : TBase
    {
      private IPR_AuthID _authID;
      private string _userlogin;

      public IPR_AuthID AuthID {
        get {
          return _authID;
        }
        set {
          __isset.authID = true;
          this._authID = value;
        }
      }

      public string Userlogin {
        get {
          return _userlogin;
        }
        set {
          __isset.userlogin = true;
          this._userlogin = value;
        }
      }

      public Isset __isset;
      [Serializable]
      public struct Isset {
        public bool authID;
        public bool userlogin;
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
                if (field.Type == TType.String) {
                  // As with the other string field, a wrong wire type is skipped rather than
                  // converted.
                  Userlogin = iprot.ReadString();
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
          TStruct struc = new TStruct("RemoveUser_args");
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
          // A null login is omitted, and the reader then keeps Userlogin null with its flag false.
          if (Userlogin != null && __isset.userlogin) {
            field.Name = "userlogin";
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Userlogin);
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
    /// Reply for RemoveUser. The only content is an optional IPR_Exception in field 1.
    /// </summary>
    [Serializable]
    public class RemoveUser_result : TBase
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
          TStruct struc = new TStruct("RemoveUser_result");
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
    /// Request for the user-group list. It carries only the credentials in field 1, so with AuthID
    /// unset the message is just the header and the Stop marker.
    /// </summary>
    [Serializable]
    public class GetUserGroupList_args : TBase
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
          TStruct struc = new TStruct("GetUserGroupList_args");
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
    /// Reply for the user-group list. Field 0 holds the returned list and field 1 an optional
    /// exception. Write sends at most one of the two, so a reader finds either the list, the
    /// exception, or neither.
    /// </summary>
    [Serializable]
    public class GetUserGroupList_result : TBase
    {
      /// <summary>
      /// Null until a list is assigned or field 0 is read. After a read of field 0 it is never
      /// null, even when the list is empty.
      /// </summary>
      private List<IPR_UserGroup> _success;
      private IPR_Exception _ex;

      public List<IPR_UserGroup> Success {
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
              // Field 0 is the return-value slot. It is accepted only when the wire type is List.
              case 0:
                if (field.Type == TType.List) {
                  {
                    // A new list replaces any earlier one, so list entries from a previous Read
                    // are not kept.
                    Success = new List<IPR_UserGroup>();
                    // The header's Count fixes how many elements are read. Each element is decoded
                    // in order by IPR_UserGroup.Read. For example, a header count of 3 appends
                    // three new objects, and a count of 0 leaves an empty, non-null list with the
                    // success flag set.
                    TList _list61 = iprot.ReadListBegin();
                    for( int _i62 = 0; _i62 < _list61.Count; ++_i62)
                    {
                      IPR_UserGroup _elem63;
                      _elem63 = new IPR_UserGroup();
                      _elem63.Read(iprot);
                      Success.Add(_elem63);
                    }
                    // Closes the list so the stream is positioned at the next field header, before
                    // ReadFieldEnd runs.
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
          TStruct struc = new TStruct("GetUserGroupList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The else-if gives Success priority over Ex. If both are flagged, only field 0 is
          // written and the receiver's Ex stays null. If the success flag is true but Success is
          // null, the Ex branch is not reached, so neither field is written.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // The header announces the element type and Success.Count before any element is
                // written. The list must therefore not change while it is enumerated, and a change
                // to a List<T> during foreach throws InvalidOperationException.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_UserGroup _iter64 in Success)
                {
                  _iter64.Write(oprot);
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
    /// Request for the user list. It carries only the credentials in field 1, read and written
    /// exactly as in GetUserGroupList_args.
    /// </summary>
    [Serializable]
    public class GetUserList_args : TBase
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
      /// Field 1 is the only recognized ID. Any other field is skipped.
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

      public void Write(TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
          TStruct struc = new TStruct("GetUserList_args");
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
    /// Reply for the user list. It mirrors GetUserGroupList_result, but field 0 holds IPR_User
    /// elements.
    /// </summary>
    [Serializable]
    public class GetUserList_result : TBase
    {
      private List<IPR_User> _success;
      private IPR_Exception _ex;

      public List<IPR_User> Success {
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
              // The list is read only when the wire type is List. Any other type for field 0 is
              // skipped and Success stays as it was.
              case 0:
                if (field.Type == TType.List) {
                  {
                    Success = new List<IPR_User>();
                    // Exactly Count users are decoded, in order. For example, a count of 2 appends
                    // two IPR_User objects, each filled by its own Read.
                    TList _list65 = iprot.ReadListBegin();
                    for( int _i66 = 0; _i66 < _list65.Count; ++_i66)
                    {
                      IPR_User _elem67;
                      _elem67 = new IPR_User();
                      _elem67.Read(iprot);
                      Success.Add(_elem67);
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
          TStruct struc = new TStruct("GetUserList_result");
          oprot.WriteStructBegin(struc);
          TField field = new TField();
          // The same priority rule applies as for the user-group list. A flagged Success
          // suppresses Ex entirely, whether or not Success is null.
          if (this.__isset.success) {
            if (Success != null) {
              field.Name = "Success";
              field.Type = TType.List;
              field.ID = 0;
              oprot.WriteFieldBegin(field);
              {
                // Each element is written as a struct by IPR_User.Write, matching the Struct
                // element type declared in the list header.
                oprot.WriteListBegin(new TList(TType.Struct, Success.Count));
                foreach (IPR_User _iter68 in Success)
                {
                  _iter68.Write(oprot);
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
