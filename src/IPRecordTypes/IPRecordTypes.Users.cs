/*
 * Defines two Thrift structs for access control: a user group with an id, a name and a list of
 * privilege rights, and a user with a login, a password and the id of its group. Both follow one
 * pattern. Property setters raise a flag in Isset. Read fills properties by field ID and skips
 * mismatched or unknown fields. Write sends, in ID order, only fields that are flagged and not
 * null, ending with a stop marker. IPR_User refers to its group only through the id string in
 * Idusergroup, and nothing here checks that the id matches an existing IPR_UserGroup.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Rights is the only field that is not a string: a list of IPR_PrivilegeRights sent as I32
  /// values.
  /// </summary>
  [Serializable]
  public class IPR_UserGroup : TBase
  {
    private string _id;
    private string _name;
    private List<IPR_PrivilegeRights> _rights;

    public string Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    public List<IPR_PrivilegeRights> Rights {
      get {
        return _rights;
      }
      // The setter stores the list reference itself, so later edits to that list show up in the
      // next Write.
      set {
        __isset.rights = true;
        this._rights = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool rights;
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
              if (field.Type == TType.String) {
                Id = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Name = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.List) {
                {
                  // Read replaces Rights with a new list, so a group read twice holds only the
                  // rights from the last read; an empty wire list yields an empty, flagged list.
                  Rights = new List<IPR_PrivilegeRights>();
                  TList _list9 = iprot.ReadListBegin();
                  for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                  {
                    IPR_PrivilegeRights _elem11;
                    // The I32 is cast to the enum unchecked, so unknown right codes are kept as
                    // plain numbers.
                    _elem11 = (IPR_PrivilegeRights)iprot.ReadI32();
                    Rights.Add(_elem11);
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
        TStruct struc = new TStruct("IPR_UserGroup");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Id != null && __isset.id) {
          field.Name = "id";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Id);
          oprot.WriteFieldEnd();
        }
        if (Name != null && __isset.name) {
          field.Name = "name";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Name);
          oprot.WriteFieldEnd();
        }
        // Rights is left out when it is null or unflagged. An empty list is still written with
        // count 0, and a reader turns it into an empty list rather than leaving Rights null.
        if (Rights != null && __isset.rights) {
          field.Name = "rights";
          field.Type = TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.I32, Rights.Count));
            foreach (IPR_PrivilegeRights _iter12 in Rights)
            {
              oprot.WriteI32((int)_iter12);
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
  /// Login, Password and Idusergroup are strings with IDs 1 to 3; any of them may be absent after
  /// Read, since no field is checked as required.
  /// </summary>
  [Serializable]
  public class IPR_User : TBase
  {
    private string _login;
    private string _password;
    private string _idusergroup;

    public string Login {
      get {
        return _login;
      }
      set {
        __isset.login = true;
        this._login = value;
      }
    }

    public string Password {
      get {
        return _password;
      }
      set {
        __isset.password = true;
        this._password = value;
      }
    }

    public string Idusergroup {
      get {
        return _idusergroup;
      }
      set {
        __isset.idusergroup = true;
        this._idusergroup = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool login;
      public bool password;
      public bool idusergroup;
    }

    /// <summary>
    /// Fields missing from the input leave the property and its flag as they were, so callers
    /// should check __isset or null before use.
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
              if (field.Type == TType.String) {
                Login = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                Password = iprot.ReadString();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                Idusergroup = iprot.ReadString();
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
    /// Each field needs both its flag and a non-null value. Setting Password = null therefore
    /// leaves the password out of the written struct, even though its flag is set.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("IPR_User");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Login != null && __isset.login) {
          field.Name = "login";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Login);
          oprot.WriteFieldEnd();
        }
        if (Password != null && __isset.password) {
          field.Name = "password";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Password);
          oprot.WriteFieldEnd();
        }
        if (Idusergroup != null && __isset.idusergroup) {
          field.Name = "idusergroup";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Idusergroup);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }
  }
}
