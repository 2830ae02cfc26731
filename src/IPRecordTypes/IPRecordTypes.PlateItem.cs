/*
 * Defines two Thrift-serializable record types: a plate item with two required fields (Id, Plate)
 * and many optional ones, and a set of print options whose fields are all optional. Every setter
 * of an optional property also raises the matching flag in the public __isset struct. Write emits
 * an optional field only when its flag is raised, and for reference-typed fields only when the
 * value is also non-null. Read assigns through those same setters, so after reading, the flags
 * reflect which fields actually arrived. ToString applies the same selection rules, so its text
 * matches what Write would send.
 */
namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes {

  /// <summary>
  /// A plate record exchanged over Thrift. Id and Plate are the required fields: Read throws if
  /// either is absent from the input, and Write throws if Plate is null. The other fields are
  /// optional and are tracked through __isset.
  /// </summary>
  [System.Serializable]
  public class IPR_PlateItem : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

    /// <summary>
    /// Holds one flag per optional field. As a struct its flags all start false, so a new item
    /// serializes only id and plate until optional properties are assigned.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the Time setter even when the value is 0, so an explicit zero is still written;
      /// a Time that was never assigned is omitted, even though both read back as 0.
      /// </summary>
      public bool time;
      public bool direction;
      public bool smallpic;
      public bool recognizedCount;
      public bool extRecognizedCount;
      public bool diffInTrack;
      public bool isAuthentic;
      public bool comment;
      public bool isEdited;
      public bool permission;
      public bool editedFlags;
      public bool changeTime;
      public bool camid;
      public bool camName;
      public bool picturePath;
      public bool isOneTimeTypeList;
      public bool isForceAllowAccess;
      public bool rdavAccessCard;
      public bool typelist_comment;
      public bool typeNumber;
      public bool extraPictures;
      public bool type_id;
    }

    private long _time;
    private IPR_PlateDirection _direction;
    private byte[] _smallpic;
    private int _recognizedCount;
    private int _extRecognizedCount;
    private int _diffInTrack;
    private bool _isAuthentic;
    private string _comment;
    private bool _isEdited;
    private IPR_PlatePermission _permission;
    private int _editedFlags;
    private long _changeTime;
    private string _camid;
    private string _camName;
    private string _picturePath;
    private bool _isOneTimeTypeList;
    private bool _isForceAllowAccess;
    private RDAV_AccessCard _rdavAccessCard;
    private string _typelist_comment;
    private IPR_PlateNumberType _typeNumber;
    private string _extraPictures;
    private string _type_id;

    /// <summary>
    /// A public field rather than a property, so callers can clear a single flag in place (for
    /// example item.__isset.time = false) to drop that field from Write and ToString without
    /// touching the stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Has no isset flag; Write always emits it, including the default 0.
    /// </summary>
    public long Id { get; set; }

    /// <summary>
    /// Write throws a TProtocolException when this is null, so it must be assigned before
    /// serializing.
    /// </summary>
    public string Plate { get; set; }

    /// <summary>
    /// Every optional property below follows this pattern: the getter returns the backing field,
    /// and the setter raises the flag and then stores the value.
    /// </summary>
    public long Time
    {
      get
      {
        return _time;
      }
      set
      {
        __isset.time = true;
        this._time = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="IPR_PlateDirection"/>
    /// </summary>
    public IPR_PlateDirection Direction
    {
      get
      {
        return _direction;
      }
      set
      {
        __isset.direction = true;
        this._direction = value;
      }
    }

    /// <summary>
    /// The setter stores the array reference as given. Assigning null still raises the flag, but
    /// Write and ToString skip a null array, so the field is left out.
    /// </summary>
    public byte[] Smallpic
    {
      get
      {
        return _smallpic;
      }
      set
      {
        __isset.smallpic = true;
        this._smallpic = value;
      }
    }

    public int RecognizedCount
    {
      get
      {
        return _recognizedCount;
      }
      set
      {
        __isset.recognizedCount = true;
        this._recognizedCount = value;
      }
    }

    public int ExtRecognizedCount
    {
      get
      {
        return _extRecognizedCount;
      }
      set
      {
        __isset.extRecognizedCount = true;
        this._extRecognizedCount = value;
      }
    }

    public int DiffInTrack
    {
      get
      {
        return _diffInTrack;
      }
      set
      {
        __isset.diffInTrack = true;
        this._diffInTrack = value;
      }
    }

    public bool IsAuthentic
    {
      get
      {
        return _isAuthentic;
      }
      set
      {
        __isset.isAuthentic = true;
        this._isAuthentic = value;
      }
    }

    public string Comment
    {
      get
      {
        return _comment;
      }
      set
      {
        __isset.comment = true;
        this._comment = value;
      }
    }

    public bool IsEdited
    {
      get
      {
        return _isEdited;
      }
      set
      {
        __isset.isEdited = true;
        this._isEdited = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="IPR_PlatePermission"/>
    /// </summary>
    public IPR_PlatePermission Permission
    {
      get
      {
        return _permission;
      }
      set
      {
        __isset.permission = true;
        this._permission = value;
      }
    }

    public int EditedFlags
    {
      get
      {
        return _editedFlags;
      }
      set
      {
        __isset.editedFlags = true;
        this._editedFlags = value;
      }
    }

    public long ChangeTime
    {
      get
      {
        return _changeTime;
      }
      set
      {
        __isset.changeTime = true;
        this._changeTime = value;
      }
    }

    public string Camid
    {
      get
      {
        return _camid;
      }
      set
      {
        __isset.camid = true;
        this._camid = value;
      }
    }

    public string CamName
    {
      get
      {
        return _camName;
      }
      set
      {
        __isset.camName = true;
        this._camName = value;
      }
    }

    public string PicturePath
    {
      get
      {
        return _picturePath;
      }
      set
      {
        __isset.picturePath = true;
        this._picturePath = value;
      }
    }

    public bool IsOneTimeTypeList
    {
      get
      {
        return _isOneTimeTypeList;
      }
      set
      {
        __isset.isOneTimeTypeList = true;
        this._isOneTimeTypeList = value;
      }
    }

    public bool IsForceAllowAccess
    {
      get
      {
        return _isForceAllowAccess;
      }
      set
      {
        __isset.isForceAllowAccess = true;
        this._isForceAllowAccess = value;
      }
    }

    /// <summary>
    /// A nested Thrift struct; Write serializes it inline as field 21 by calling its own Write.
    /// </summary>
    public RDAV_AccessCard RdavAccessCard
    {
      get
      {
        return _rdavAccessCard;
      }
      set
      {
        __isset.rdavAccessCard = true;
        this._rdavAccessCard = value;
      }
    }

    public string Typelist_comment
    {
      get
      {
        return _typelist_comment;
      }
      set
      {
        __isset.typelist_comment = true;
        this._typelist_comment = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="IPR_PlateNumberType"/>
    /// </summary>
    public IPR_PlateNumberType TypeNumber
    {
      get
      {
        return _typeNumber;
      }
      set
      {
        __isset.typeNumber = true;
        this._typeNumber = value;
      }
    }

    public string ExtraPictures
    {
      get
      {
        return _extraPictures;
      }
      set
      {
        __isset.extraPictures = true;
        this._extraPictures = value;
      }
    }

    public string Type_id
    {
      get
      {
        return _type_id;
      }
      set
      {
        __isset.type_id = true;
        this._type_id = value;
      }
    }

    /// <summary>
    /// Leaves Id at 0, Plate null and every flag false; Write on such an instance throws until
    /// Plate is assigned.
    /// </summary>
    public IPR_PlateItem()
    {
    }

    /// <summary>
    /// Chains to the parameterless constructor, then fills both required fields. Optional flags
    /// stay false.
    /// </summary>
    public IPR_PlateItem(long id, string plate) : this()
    {
      this.Id = id;
      this.Plate = plate;
    }

    /// <summary>
    /// Consumes one struct from iprot, field by field, until the Stop marker. Each known ID with
    /// the expected wire type is stored through its setter; anything else is skipped. Fields and
    /// flags are never reset at the start, so when reading into a reused instance, optional values
    /// absent from the input keep their earlier values and flags.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in the finally block, so the protocol's nesting count is
      // restored even when reading throws part-way.
      iprot.IncrementRecursionDepth();
      try
      {
        // Local trackers for the required fields, which have no __isset flags. They are checked
        // only after the whole struct has been consumed.
        bool isset_id = false;
        bool isset_plate = false;
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop marks the end of the field list that the writer terminates with WriteFieldStop.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field whose ID matches but whose wire type differs is skipped, leaving the
              // property and its flag untouched. For example, an id sent as I32 is discarded,
              // isset_id stays false, and Read then throws.
              if (field.Type == Thrift.Protocol.TType.I64) {
                Id = iprot.ReadI64();
                isset_id = true;
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                Plate = iprot.ReadString();
                isset_plate = true;
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I64) {
                Time = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // The int is cast to the enum without a range check, so any value received is
                // stored as is, including one that matches no named member.
                Direction = (IPR_PlateDirection)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.String) {
                // Binary data travels under the String wire type, so a String-typed field 5 is
                // read as raw bytes rather than as text.
                Smallpic = iprot.ReadBinary();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                RecognizedCount = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                ExtRecognizedCount = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I32) {
                DiffInTrack = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsAuthentic = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.String) {
                Comment = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsEdited = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Permission = (IPR_PlatePermission)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.I32) {
                EditedFlags = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.I64) {
                ChangeTime = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.String) {
                Camid = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.String) {
                CamName = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == Thrift.Protocol.TType.String) {
                PicturePath = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsOneTimeTypeList = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsForceAllowAccess = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh instance is created and read into, replacing any card the item already
                // held; setting the property raises its flag before the nested Read runs.
                RdavAccessCard = new RDAV_AccessCard();
                RdavAccessCard.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == Thrift.Protocol.TType.String) {
                Typelist_comment = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == Thrift.Protocol.TType.I32) {
                TypeNumber = (IPR_PlateNumberType)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == Thrift.Protocol.TType.String) {
                ExtraPictures = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == Thrift.Protocol.TType.String) {
                Type_id = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any other ID is consumed and discarded, so the stream stays positioned at the next
            // field header.
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs once for each field, whether that field was read or skipped.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
        // Checked after ReadStructEnd, so the stream has already moved past this struct when the
        // exception is thrown.
        if (!isset_id)
          throw new Thrift.Protocol.TProtocolException(Thrift.Protocol.TProtocolException.INVALID_DATA, "required field Id not set");
        if (!isset_plate)
          throw new Thrift.Protocol.TProtocolException(Thrift.Protocol.TProtocolException.INVALID_DATA, "required field Plate not set");
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the fields in ascending ID order: id unconditionally, plate if non-null, then each
    /// optional field whose conditions hold, and finally the Stop marker. For example, with Id 5,
    /// Plate "A" and only Time = 0 assigned, fields 1, 2 and 3 are written.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("IPR_PlateItem");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field, with its name, type and ID overwritten
        // before each WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        field.Name = "id";
        field.Type = Thrift.Protocol.TType.I64;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Id);
        oprot.WriteFieldEnd();
        // This check comes after the struct header and field 1 have already been written to oprot,
        // so the output is partial when it throws.
        if (Plate == null)
          throw new Thrift.Protocol.TProtocolException(Thrift.Protocol.TProtocolException.INVALID_DATA, "required field Plate not set");
        field.Name = "plate";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Plate);
        oprot.WriteFieldEnd();
        // Value-typed fields are gated only by their flag, since they cannot be null.
        if (__isset.time) {
          field.Name = "time";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Time);
          oprot.WriteFieldEnd();
        }
        if (__isset.direction) {
          field.Name = "direction";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          // Enums go over the wire as their underlying I32 value, which matches the cast Read
          // applies.
          oprot.WriteI32((int)Direction);
          oprot.WriteFieldEnd();
        }
        // Reference-typed fields need both a non-null value and a raised flag; either one alone is
        // not enough.
        if (Smallpic != null && __isset.smallpic) {
          field.Name = "smallpic";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBinary(Smallpic);
          oprot.WriteFieldEnd();
        }
        if (__isset.recognizedCount) {
          field.Name = "recognizedCount";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(RecognizedCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.extRecognizedCount) {
          field.Name = "extRecognizedCount";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(ExtRecognizedCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.diffInTrack) {
          field.Name = "diffInTrack";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(DiffInTrack);
          oprot.WriteFieldEnd();
        }
        if (__isset.isAuthentic) {
          field.Name = "isAuthentic";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsAuthentic);
          oprot.WriteFieldEnd();
        }
        if (Comment != null && __isset.comment) {
          field.Name = "comment";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Comment);
          oprot.WriteFieldEnd();
        }
        if (__isset.isEdited) {
          field.Name = "isEdited";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsEdited);
          oprot.WriteFieldEnd();
        }
        if (__isset.permission) {
          field.Name = "permission";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Permission);
          oprot.WriteFieldEnd();
        }
        if (__isset.editedFlags) {
          field.Name = "editedFlags";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(EditedFlags);
          oprot.WriteFieldEnd();
        }
        if (__isset.changeTime) {
          field.Name = "changeTime";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(ChangeTime);
          oprot.WriteFieldEnd();
        }
        if (Camid != null && __isset.camid) {
          field.Name = "camid";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Camid);
          oprot.WriteFieldEnd();
        }
        if (CamName != null && __isset.camName) {
          field.Name = "camName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(CamName);
          oprot.WriteFieldEnd();
        }
        if (PicturePath != null && __isset.picturePath) {
          field.Name = "picturePath";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(PicturePath);
          oprot.WriteFieldEnd();
        }
        if (__isset.isOneTimeTypeList) {
          field.Name = "isOneTimeTypeList";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsOneTimeTypeList);
          oprot.WriteFieldEnd();
        }
        if (__isset.isForceAllowAccess) {
          field.Name = "isForceAllowAccess";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsForceAllowAccess);
          oprot.WriteFieldEnd();
        }
        if (RdavAccessCard != null && __isset.rdavAccessCard) {
          field.Name = "rdavAccessCard";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          // The nested struct writes its own header, fields and Stop marker between this field's
          // begin and end calls.
          RdavAccessCard.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Typelist_comment != null && __isset.typelist_comment) {
          field.Name = "typelist_comment";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Typelist_comment);
          oprot.WriteFieldEnd();
        }
        if (__isset.typeNumber) {
          field.Name = "typeNumber";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)TypeNumber);
          oprot.WriteFieldEnd();
        }
        if (ExtraPictures != null && __isset.extraPictures) {
          field.Name = "extraPictures";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ExtraPictures);
          oprot.WriteFieldEnd();
        }
        if (Type_id != null && __isset.type_id) {
          field.Name = "type_id";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Type_id);
          oprot.WriteFieldEnd();
        }
        // Terminates the field list; the reader's loop breaks when it reaches this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Id and Plate are always printed, even when Plate is null. Each optional field is printed
    /// under the same condition Write uses, so with Id 5, Plate "A" and Time 0 set, the result is
    /// "IPR_PlateItem(Id: 5, Plate: A, Time: 0)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("IPR_PlateItem(");
      __sb.Append("Id: ");
      __sb.Append(Id);
      __sb.Append(", Plate: ");
      __sb.Append(Plate);
      if (__isset.time) {
        __sb.Append(", Time: ");
        __sb.Append(Time);
      }
      if (__isset.direction) {
        __sb.Append(", Direction: ");
        __sb.Append(Direction);
      }
      if (Smallpic != null && __isset.smallpic) {
        __sb.Append(", Smallpic: ");
        // StringBuilder.Append(object) falls back to the array's ToString, so this prints the type
        // name System.Byte[], not the bytes.
        __sb.Append(Smallpic);
      }
      if (__isset.recognizedCount) {
        __sb.Append(", RecognizedCount: ");
        __sb.Append(RecognizedCount);
      }
      if (__isset.extRecognizedCount) {
        __sb.Append(", ExtRecognizedCount: ");
        __sb.Append(ExtRecognizedCount);
      }
      if (__isset.diffInTrack) {
        __sb.Append(", DiffInTrack: ");
        __sb.Append(DiffInTrack);
      }
      if (__isset.isAuthentic) {
        __sb.Append(", IsAuthentic: ");
        __sb.Append(IsAuthentic);
      }
      if (Comment != null && __isset.comment) {
        __sb.Append(", Comment: ");
        __sb.Append(Comment);
      }
      if (__isset.isEdited) {
        __sb.Append(", IsEdited: ");
        __sb.Append(IsEdited);
      }
      if (__isset.permission) {
        __sb.Append(", Permission: ");
        __sb.Append(Permission);
      }
      if (__isset.editedFlags) {
        __sb.Append(", EditedFlags: ");
        __sb.Append(EditedFlags);
      }
      if (__isset.changeTime) {
        __sb.Append(", ChangeTime: ");
        __sb.Append(ChangeTime);
      }
      if (Camid != null && __isset.camid) {
        __sb.Append(", Camid: ");
        __sb.Append(Camid);
      }
      if (CamName != null && __isset.camName) {
        __sb.Append(", CamName: ");
        __sb.Append(CamName);
      }
      if (PicturePath != null && __isset.picturePath) {
        __sb.Append(", PicturePath: ");
        __sb.Append(PicturePath);
      }
      if (__isset.isOneTimeTypeList) {
        __sb.Append(", IsOneTimeTypeList: ");
        __sb.Append(IsOneTimeTypeList);
      }
      if (__isset.isForceAllowAccess) {
        __sb.Append(", IsForceAllowAccess: ");
        __sb.Append(IsForceAllowAccess);
      }
      if (RdavAccessCard != null && __isset.rdavAccessCard) {
        __sb.Append(", RdavAccessCard: ");
        __sb.Append(RdavAccessCard== null ? "<null>" : RdavAccessCard.ToString());
      }
      if (Typelist_comment != null && __isset.typelist_comment) {
        __sb.Append(", Typelist_comment: ");
        __sb.Append(Typelist_comment);
      }
      if (__isset.typeNumber) {
        __sb.Append(", TypeNumber: ");
        __sb.Append(TypeNumber);
      }
      if (ExtraPictures != null && __isset.extraPictures) {
        __sb.Append(", ExtraPictures: ");
        __sb.Append(ExtraPictures);
      }
      if (Type_id != null && __isset.type_id) {
        __sb.Append(", Type_id: ");
        __sb.Append(Type_id);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
  }

  /// <summary>
  /// Options for printing a plate number, carried as a Thrift struct. None of its fields is
  /// required, so Read never throws for a missing field, and Write on a fresh instance emits an
  /// empty struct.
  /// </summary>
  [System.Serializable]
  public class IPR_PlateNumberPrintOptions : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

    /// <summary>
    /// Flags for the four optional fields; all start false.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool isCyrilic;
      public bool isUpperCase;
      public bool isNumberWithoutRegion;
      public bool timeFormat;
    }

    /// <summary>
    /// As in the plate item, setting any of these through its property raises the matching flag,
    /// even when the value equals the default.
    /// </summary>
    private bool _isCyrilic;
    private bool _isUpperCase;
    private bool _isNumberWithoutRegion;
    /// <summary>
    /// The only reference-typed field here; Write and ToString skip it when it is null, even if its
    /// flag is raised.
    /// </summary>
    private string _timeFormat;

    public Isset __isset;

    public bool IsCyrilic
    {
      get
      {
        return _isCyrilic;
      }
      set
      {
        __isset.isCyrilic = true;
        this._isCyrilic = value;
      }
    }

    public bool IsUpperCase
    {
      get
      {
        return _isUpperCase;
      }
      set
      {
        __isset.isUpperCase = true;
        this._isUpperCase = value;
      }
    }

    public bool IsNumberWithoutRegion
    {
      get
      {
        return _isNumberWithoutRegion;
      }
      set
      {
        __isset.isNumberWithoutRegion = true;
        this._isNumberWithoutRegion = value;
      }
    }

    public string TimeFormat
    {
      get
      {
        return _timeFormat;
      }
      set
      {
        __isset.timeFormat = true;
        this._timeFormat = value;
      }
    }

    /// <summary>
    /// Leaves every flag false, so Write emits only the Stop marker until properties are assigned.
    /// </summary>
    public IPR_PlateNumberPrintOptions() {
    }

    /// <summary>
    /// Follows the same loop as IPR_PlateItem.Read, but without the required-field checks: an input
    /// holding only the Stop marker yields an instance with every flag false.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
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
              // A mismatched wire type is skipped, so the flag stays false and later writes omit
              // the field.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsCyrilic = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsUpperCase = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsNumberWithoutRegion = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                TimeFormat = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are consumed and discarded, so the next field header is still read
            // correctly.
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Restores the protocol's nesting count on both normal exit and exception.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Each field is written only when its flag is set, and TimeFormat only when it is also
    /// non-null. With nothing set, the output is just the struct begin, the Stop marker and the
    /// struct end.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("IPR_PlateNumberPrintOptions");
        oprot.WriteStructBegin(struc);
        // Reused for every field, with its name, type and ID overwritten each time.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (__isset.isCyrilic) {
          field.Name = "isCyrilic";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsCyrilic);
          oprot.WriteFieldEnd();
        }
        if (__isset.isUpperCase) {
          field.Name = "isUpperCase";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsUpperCase);
          oprot.WriteFieldEnd();
        }
        if (__isset.isNumberWithoutRegion) {
          field.Name = "isNumberWithoutRegion";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsNumberWithoutRegion);
          oprot.WriteFieldEnd();
        }
        if (TimeFormat != null && __isset.timeFormat) {
          field.Name = "timeFormat";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(TimeFormat);
          oprot.WriteFieldEnd();
        }
        // The Stop marker lets the reader's loop end even when no field was written.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Since no field is always present, __first decides whether a separator is needed. With only
    /// TimeFormat set to "x", the result is "IPR_PlateNumberPrintOptions(TimeFormat: x)", and with
    /// nothing set, it is "IPR_PlateNumberPrintOptions()".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("IPR_PlateNumberPrintOptions(");
      bool __first = true;
      if (__isset.isCyrilic) {
        // This line and the matching ones below add ", " before every printed field except the
        // first, so there is never a leading comma.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsCyrilic: ");
        __sb.Append(IsCyrilic);
      }
      if (__isset.isUpperCase) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsUpperCase: ");
        __sb.Append(IsUpperCase);
      }
      if (__isset.isNumberWithoutRegion) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsNumberWithoutRegion: ");
        __sb.Append(IsNumberWithoutRegion);
      }
      // Uses the same null-and-flag condition as Write, so a null TimeFormat is left out even when
      // its flag is set.
      if (TimeFormat != null && __isset.timeFormat) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TimeFormat: ");
        __sb.Append(TimeFormat);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
  }

}
