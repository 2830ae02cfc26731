/*
 * Holds a set of plate-detection settings and moves them over a Thrift protocol. Every property
 * setter also raises a matching flag in the public __isset struct. Those flags decide which fields
 * Write emits and ToString prints, so a value put straight into a private field would be neither
 * sent nor shown. Read walks the incoming fields by numeric ID and assigns through the properties,
 * so fields that arrive with the expected wire type are flagged and go out again on a later Write.
 * The nested IPR_Rect, IPR_ExtendedPlateDetect and IPR_EconomPlateDetect values are read and
 * written by their own Read and Write calls inside this struct's field frame.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace PrideTo.IPRecord.IPRThrift.IPRecordTypes
{
  /// <summary>
  /// Marked Serializable so the runtime's formatter can copy the fields together with the __isset
  /// flags; TBase is the Thrift contract that supplies Read and Write.
  /// </summary>
  [Serializable]
  public class IPR_DevicePlateDetect : TBase
  {
    /// <summary>
    /// Backing fields start at their type defaults (false, 0, null). They only become part of the
    /// wire record once the matching property setter has run.
    /// </summary>
    private bool _isEnable;
    private IPR_Rect _rect;
    private double _minPlateSize;
    private double _maxPlateSize;
    private int _detectCount;
    private int _noDetectCount;
    private int _diffCount;
    private int _twinsCount;
    private IPR_InFrameDirecton _inDirection;
    private int _boxNumber;
    private int _minAuthenticCount;
    private long _removeFromWorkTime;
    private bool _isSingleCarEnable;
    private int _singleCarRange;
    private IPR_ExtendedPlateDetect _extDetectParam;
    private IPR_EconomPlateDetect _economDetectParam;
    private bool _isPlateCommentFromAccessList;
    private List<IPR_PlateDirection> _takingDirections;

    /// <summary>
    /// Each setter flags the field as set before storing the value, even when the value equals the
    /// default. Assigning false here therefore still makes Write emit field 1 with false.
    /// </summary>
    public bool IsEnable
    {
      get
      {
        return _isEnable;
      }
      set
      {
        __isset.isEnable = true;
        this._isEnable = value;
      }
    }

    /// <summary>
    /// Assigning null raises the rect flag, but Write and ToString also test for null, so a null
    /// Rect is left out of both.
    /// </summary>
    public IPR_Rect Rect
    {
      get
      {
        return _rect;
      }
      set
      {
        __isset.rect = true;
        this._rect = value;
      }
    }

    public double MinPlateSize
    {
      get
      {
        return _minPlateSize;
      }
      set
      {
        __isset.minPlateSize = true;
        this._minPlateSize = value;
      }
    }

    public double MaxPlateSize
    {
      get
      {
        return _maxPlateSize;
      }
      set
      {
        __isset.maxPlateSize = true;
        this._maxPlateSize = value;
      }
    }

    public int DetectCount
    {
      get
      {
        return _detectCount;
      }
      set
      {
        __isset.detectCount = true;
        this._detectCount = value;
      }
    }

    public int NoDetectCount
    {
      get
      {
        return _noDetectCount;
      }
      set
      {
        __isset.noDetectCount = true;
        this._noDetectCount = value;
      }
    }

    public int DiffCount
    {
      get
      {
        return _diffCount;
      }
      set
      {
        __isset.diffCount = true;
        this._diffCount = value;
      }
    }

    public int TwinsCount
    {
      get
      {
        return _twinsCount;
      }
      set
      {
        __isset.twinsCount = true;
        this._twinsCount = value;
      }
    }

    /// <summary>
    /// The setter stores whatever enum value it receives with no range check, so Read can place any
    /// 32-bit number here through its cast.
    /// </summary>
    public IPR_InFrameDirecton InDirection
    {
      get
      {
        return _inDirection;
      }
      set
      {
        __isset.inDirection = true;
        this._inDirection = value;
      }
    }

    public int BoxNumber
    {
      get
      {
        return _boxNumber;
      }
      set
      {
        __isset.boxNumber = true;
        this._boxNumber = value;
      }
    }

    public int MinAuthenticCount
    {
      get
      {
        return _minAuthenticCount;
      }
      set
      {
        __isset.minAuthenticCount = true;
        this._minAuthenticCount = value;
      }
    }

    /// <summary>
    /// This is the only 64-bit integer field; it travels as I64 under ID 12.
    /// </summary>
    public long RemoveFromWorkTime
    {
      get
      {
        return _removeFromWorkTime;
      }
      set
      {
        __isset.removeFromWorkTime = true;
        this._removeFromWorkTime = value;
      }
    }

    public bool IsSingleCarEnable
    {
      get
      {
        return _isSingleCarEnable;
      }
      set
      {
        __isset.isSingleCarEnable = true;
        this._isSingleCarEnable = value;
      }
    }

    public int SingleCarRange
    {
      get
      {
        return _singleCarRange;
      }
      set
      {
        __isset.singleCarRange = true;
        this._singleCarRange = value;
      }
    }

    public IPR_ExtendedPlateDetect ExtDetectParam
    {
      get
      {
        return _extDetectParam;
      }
      set
      {
        __isset.extDetectParam = true;
        this._extDetectParam = value;
      }
    }

    public IPR_EconomPlateDetect EconomDetectParam
    {
      get
      {
        return _economDetectParam;
      }
      set
      {
        __isset.economDetectParam = true;
        this._economDetectParam = value;
      }
    }

    public bool IsPlateCommentFromAccessList
    {
      get
      {
        return _isPlateCommentFromAccessList;
      }
      set
      {
        __isset.isPlateCommentFromAccessList = true;
        this._isPlateCommentFromAccessList = value;
      }
    }

    /// <summary>
    /// The setter keeps the caller's list reference. Adding to that list after assignment changes
    /// what Write sends without the flag being touched again.
    /// </summary>
    public List<IPR_PlateDirection> TakingDirections
    {
      get
      {
        return _takingDirections;
      }
      set
      {
        __isset.takingDirections = true;
        this._takingDirections = value;
      }
    }


    /// <summary>
    /// Holds one flag per field, all false on a new object. The properties set the flags, and Read,
    /// Write and ToString consult them. Because this is a public field, a caller can also clear a
    /// flag to keep a value out of the output.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool isEnable;
      public bool rect;
      public bool minPlateSize;
      public bool maxPlateSize;
      public bool detectCount;
      public bool noDetectCount;
      public bool diffCount;
      public bool twinsCount;
      public bool inDirection;
      public bool boxNumber;
      public bool minAuthenticCount;
      public bool removeFromWorkTime;
      public bool isSingleCarEnable;
      public bool singleCarRange;
      public bool extDetectParam;
      public bool economDetectParam;
      public bool isPlateCommentFromAccessList;
      public bool takingDirections;
    }

    /// <summary>
    /// Fills this object from the protocol until a Stop field is seen. Flags of fields absent from
    /// the input are not cleared, so reading into an object that already holds values keeps those
    /// values next to what arrives.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting counter so that recursion through the nested struct fields
      // is bounded. The finally block lowers the counter again even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each field header gives an ID and a wire type. A Stop header ends the struct, and the
          // loop exits without calling ReadFieldEnd.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is on the numeric ID, not the field name, so only the ID and the wire type
          // have to match what the sender wrote.
          switch (field.ID)
          {
            // When the wire type disagrees with what the ID expects, the value is skipped rather
            // than misread, and the property and its flag keep their earlier state. For example,
            // ID 1 arriving as I32 is skipped and IsEnable stays as it was.
            case 1:
              if (field.Type == TType.Bool) {
                IsEnable = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // A fresh IPR_Rect is assigned before its Read runs, so the rect flag is already
                // set even if the nested Read throws partway.
                Rect = new IPR_Rect();
                Rect.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Double) {
                MinPlateSize = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Double) {
                MaxPlateSize = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                DetectCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                NoDetectCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                DiffCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                TwinsCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                // The 32-bit value is cast to the enum without checking that it names a declared
                // member.
                InDirection = (IPR_InFrameDirecton)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                BoxNumber = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                MinAuthenticCount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I64) {
                RemoveFromWorkTime = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                IsSingleCarEnable = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                SingleCarRange = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Struct) {
                ExtDetectParam = new IPR_ExtendedPlateDetect();
                ExtDetectParam.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Struct) {
                EconomDetectParam = new IPR_EconomPlateDetect();
                EconomDetectParam.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                IsPlateCommentFromAccessList = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.List) {
                {
                  // A new list replaces any earlier one. If field 19 appears twice, only the
                  // elements of the last occurrence remain.
                  TakingDirections = new List<IPR_PlateDirection>();
                  // The list header supplies the element count, so a header with Count 3 drives
                  // exactly three ReadI32 calls. The element type in the header is not compared
                  // with I32.
                  TList _list27 = iprot.ReadListBegin();
                  for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
                  {
                    IPR_PlateDirection _elem29;
                    _elem29 = (IPR_PlateDirection)iprot.ReadI32();
                    TakingDirections.Add(_elem29);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any ID without a case, for example 17 or 20, is skipped whole. This lets input from
            // a sender that has more fields still parse.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Every field is closed here, whether it was read, skipped or mismatched, which keeps
          // the protocol's framing in step.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the flagged fields in ascending ID order, followed by a Stop marker. For instance,
    /// with only IsEnable = true and DetectCount = 5 set, the output is field 1 Bool true, field 5
    /// I32 5, then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("IPR_DevicePlateDetect");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Name, Type and ID are all overwritten before each
        // WriteFieldBegin, so nothing carries over from the previous field.
        TField field = new TField();
        if (__isset.isEnable) {
          field.Name = "isEnable";
          field.Type = TType.Bool;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsEnable);
          oprot.WriteFieldEnd();
        }
        // Reference-typed fields need both a non-null value and the flag to be written;
        // value-typed fields need only the flag.
        if (Rect != null && __isset.rect) {
          field.Name = "rect";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Rect.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.minPlateSize) {
          field.Name = "minPlateSize";
          field.Type = TType.Double;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(MinPlateSize);
          oprot.WriteFieldEnd();
        }
        if (__isset.maxPlateSize) {
          field.Name = "maxPlateSize";
          field.Type = TType.Double;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(MaxPlateSize);
          oprot.WriteFieldEnd();
        }
        if (__isset.detectCount) {
          field.Name = "detectCount";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(DetectCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.noDetectCount) {
          field.Name = "noDetectCount";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(NoDetectCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.diffCount) {
          field.Name = "diffCount";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(DiffCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.twinsCount) {
          field.Name = "twinsCount";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(TwinsCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.inDirection) {
          field.Name = "inDirection";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          // The enum goes out as its underlying int, which is the form Read casts back.
          oprot.WriteI32((int)InDirection);
          oprot.WriteFieldEnd();
        }
        if (__isset.boxNumber) {
          field.Name = "boxNumber";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(BoxNumber);
          oprot.WriteFieldEnd();
        }
        if (__isset.minAuthenticCount) {
          field.Name = "minAuthenticCount";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(MinAuthenticCount);
          oprot.WriteFieldEnd();
        }
        if (__isset.removeFromWorkTime) {
          field.Name = "removeFromWorkTime";
          field.Type = TType.I64;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(RemoveFromWorkTime);
          oprot.WriteFieldEnd();
        }
        if (__isset.isSingleCarEnable) {
          field.Name = "isSingleCarEnable";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsSingleCarEnable);
          oprot.WriteFieldEnd();
        }
        if (__isset.singleCarRange) {
          field.Name = "singleCarRange";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SingleCarRange);
          oprot.WriteFieldEnd();
        }
        // Both nested parameter structs write their own contents between this field's header and
        // its end marker.
        if (ExtDetectParam != null && __isset.extDetectParam) {
          field.Name = "extDetectParam";
          field.Type = TType.Struct;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          ExtDetectParam.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (EconomDetectParam != null && __isset.economDetectParam) {
          field.Name = "economDetectParam";
          field.Type = TType.Struct;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          EconomDetectParam.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.isPlateCommentFromAccessList) {
          field.Name = "isPlateCommentFromAccessList";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsPlateCommentFromAccessList);
          oprot.WriteFieldEnd();
        }
        if (TakingDirections != null && __isset.takingDirections) {
          field.Name = "takingDirections";
          field.Type = TType.List;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          {
            // The header carries the current Count, and each element follows as an I32. A list of
            // two directions writes a header of (I32, 2) and then two integers; an empty list
            // writes a header with Count 0 and no elements.
            oprot.WriteListBegin(new TList(TType.I32, TakingDirections.Count));
            foreach (IPR_PlateDirection _iter30 in TakingDirections)
            {
              oprot.WriteI32((int)_iter30);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the loop in Read. Without it, a reader would keep consuming
        // the following bytes as fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a text form of only the fields Write would send, in the same order, as "Name: value"
    /// pairs separated by commas. With IsEnable = true and DetectCount = 5 set, the result is
    /// IPR_DevicePlateDetect(IsEnable: True, DetectCount: 5).
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("IPR_DevicePlateDetect(");
      // Tracks whether a separator is needed, so the first printed field has no leading comma. An
      // object with no flags set prints as IPR_DevicePlateDetect().
      bool __first = true;
      if (__isset.isEnable) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsEnable: ");
        __sb.Append(IsEnable);
      }
      if (Rect != null && __isset.rect) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Rect: ");
        __sb.Append(Rect== null ? "<null>" : Rect.ToString());
      }
      if (__isset.minPlateSize) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MinPlateSize: ");
        __sb.Append(MinPlateSize);
      }
      if (__isset.maxPlateSize) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MaxPlateSize: ");
        __sb.Append(MaxPlateSize);
      }
      if (__isset.detectCount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DetectCount: ");
        __sb.Append(DetectCount);
      }
      if (__isset.noDetectCount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NoDetectCount: ");
        __sb.Append(NoDetectCount);
      }
      if (__isset.diffCount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("DiffCount: ");
        __sb.Append(DiffCount);
      }
      if (__isset.twinsCount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TwinsCount: ");
        __sb.Append(TwinsCount);
      }
      if (__isset.inDirection) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("InDirection: ");
        __sb.Append(InDirection);
      }
      if (__isset.boxNumber) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BoxNumber: ");
        __sb.Append(BoxNumber);
      }
      if (__isset.minAuthenticCount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MinAuthenticCount: ");
        __sb.Append(MinAuthenticCount);
      }
      if (__isset.removeFromWorkTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RemoveFromWorkTime: ");
        __sb.Append(RemoveFromWorkTime);
      }
      if (__isset.isSingleCarEnable) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsSingleCarEnable: ");
        __sb.Append(IsSingleCarEnable);
      }
      if (__isset.singleCarRange) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SingleCarRange: ");
        __sb.Append(SingleCarRange);
      }
      if (ExtDetectParam != null && __isset.extDetectParam) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ExtDetectParam: ");
        __sb.Append(ExtDetectParam== null ? "<null>" : ExtDetectParam.ToString());
      }
      if (EconomDetectParam != null && __isset.economDetectParam) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EconomDetectParam: ");
        __sb.Append(EconomDetectParam== null ? "<null>" : EconomDetectParam.ToString());
      }
      if (__isset.isPlateCommentFromAccessList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsPlateCommentFromAccessList: ");
        __sb.Append(IsPlateCommentFromAccessList);
      }
      if (TakingDirections != null && __isset.takingDirections) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TakingDirections: ");
        // Appending the list uses List's own ToString, which yields the type name rather than the
        // directions the list holds.
        __sb.Append(TakingDirections);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
