/*
 * Defines the Thrift wire structs for several calls of the IPRecordServerTrhift service. Each call
 * has an _args type for the request fields and a _result type that carries either the returned
 * value at field 0 or an IPR_Exception at field 1. Property setters raise flags in a nested Isset
 * struct, and Write emits a field only when its flag is raised and its value is non-null, so an
 * unset field is left off the wire instead of being sent as null. Read walks field headers until
 * the Stop marker, dispatches on field ID and wire type, and skips anything unknown or mistyped.
 * Both directions bracket their work with the protocol's recursion-depth counter, and nested
 * structs recurse into their own Read and Write.
 */
using System;
using System.Collections.Generic;

namespace PrideTo.IPRecord.IPRThrift.IPRecordService
{
    public partial class IPRecordServerTrhift
    {
        public partial class GetHWCode_result : Thrift.Protocol.TBase
        {
            /// <summary>
            /// Presence flags for Success and Ex. Because Isset is a struct, its default leaves
            /// both flags false, so a new result reports neither a value nor an exception until a
            /// setter or Read assigns one.
            /// </summary>
            [Serializable]
            public struct Isset
            {
                public bool success;
                public bool ex;
            }

            /// <summary>
            /// Fills this result from iprot. Field 0 must be a String and becomes Success; field 1
            /// must be a Struct and becomes a newly read IPR_Exception. If the stream repeats an
            /// ID, the later occurrence wins because each assignment replaces the earlier one.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                // The depth is counted before any nested read, and the matching decrement sits in
                // finally. That keeps the protocol's counter balanced even when a read throws
                // partway through, so the protocol object can be reused for the next message.
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    // Reads one field header per pass. The only way out of the loop is the Stop
                    // marker written at the end of every struct by the Write methods in this file.
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            // ID 0 holds this call's return value, which here must arrive as a
                            // String.
                            case 0:
                                if (field.Type == Thrift.Protocol.TType.String)
                                {
                                    Success = iprot.ReadString();
                                }
                                else
                                {
                                    // A known ID that arrives with an unexpected wire type is
                                    // consumed and ignored. Success stays as it was and its flag
                                    // is not raised, so Write will later treat the field as
                                    // absent.
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    // A new exception object is built for each occurrence and
                                    // fills itself through its own Read, which adds one more level
                                    // to the recursion depth for the duration of that nested read.
                                    Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                                    Ex.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            // IDs this type does not know, such as fields a newer peer adds, are
                            // skipped over according to their wire type. This keeps the loop
                            // positioned on the next field header instead of misreading the
                            // leftover bytes.
                            default:
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                break;
                        }
                        // Every ReadFieldBegin is paired with a ReadFieldEnd, including for
                        // skipped fields.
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
            /// Writes at most one of the two fields. The success branch takes precedence, and the
            /// exception is considered only when the success flag is false.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("GetHWCode_result");
                    oprot.WriteStructBegin(struc);
                    // A single TField instance is reused for whichever field is written; only its
                    // Name, Type and ID are filled in before WriteFieldBegin.
                    var field = new Thrift.Protocol.TField();

                    // The flag chooses the branch and the null check decides whether anything is
                    // emitted. For example, with __isset.success true and Ex also assigned, only
                    // Success is written and the exception is dropped from the output.
                    if (__isset.success)
                    {
                        if (Success != null)
                        {
                            field.Name = "Success";
                            field.Type = Thrift.Protocol.TType.String;
                            field.ID = 0;
                            oprot.WriteFieldBegin(field);
                            oprot.WriteString(Success);
                            oprot.WriteFieldEnd();
                        }
                    }
                    else if (__isset.ex)
                    {
                        if (Ex != null)
                        {
                            field.Name = "Ex";
                            field.Type = Thrift.Protocol.TType.Struct;
                            field.ID = 1;
                            oprot.WriteFieldBegin(field);
                            Ex.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    // The Stop marker is what ends the reader's field loop on the receiving side,
                    // so it is written even when no field preceded it.
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Builds a debug string such as GetHWCode_result(Success: abc), listing only fields
            /// that are both flagged and non-null. With neither field present the result is
            /// GetHWCode_result().
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("GetHWCode_result(");
                // __first suppresses the separator before the first listed field, so the text
                // inside the parentheses never starts with a comma.
                bool __first = true;
                if (Success != null && __isset.success)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Success: ");
                    __sb.Append(Success);
                }
                if (Ex != null && __isset.ex)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Ex: ");
                    __sb.Append(Ex == null ? "<null>" : Ex.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }
        /// <summary>
        /// Request arguments for GenerateLicenceFile: an IPR_AuthID at field 1 and an activation
        /// code string at field 2. The two are independent, so Write may emit either, both or
        /// neither of them.
        /// </summary>
        [Serializable]
        public class GenerateLicenceFile_args : Thrift.Protocol.TBase
        {
            /// <summary>
            /// The flags are public fields of a value-type struct held in __isset. A caller can
            /// therefore clear one directly to drop that field from Write without nulling the
            /// stored value.
            /// </summary>
            [Serializable]
            public struct Isset
            {
                public bool authID;
                public bool activationCode;
            }
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;


            /// <summary>
            /// Assigning raises the flag even when the value is null. Write still omits a null
            /// AuthID because it tests both the flag and the reference.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID
            {
                get
                {
                    return _authID;
                }
                set
                {
                    __isset.authID = true;
                    this._authID = value;
                }
            }

            /// <summary>
            /// __isset is a mutable struct field, so its flags are changed in place through this
            /// object, for example args.__isset.authID = false.
            /// </summary>
            public Isset __isset;
            private string _activationCode;

            /// <summary>
            /// Follows the same flag-on-assign rule as AuthID; Write leaves out only a null or
            /// unflagged code.
            /// </summary>
            public string ActivationCode
            {
                get
                {
                    return _activationCode;
                }
                set
                {
                    __isset.activationCode = true;
                    this._activationCode = value;
                }
            }

            /// <summary>
            /// Fills the request on the receiving side. Argument IDs start at 1, leaving ID 0 to
            /// the result types in this file.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    // Assigning through the property raises the flag and discards
                                    // any earlier object before the nested struct is read into the
                                    // new instance.
                                    AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                                    AuthID.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == Thrift.Protocol.TType.String)
                                {
                                    // ReadString reads the protocol's string encoding straight
                                    // into ActivationCode. Any other wire type at ID 2 falls
                                    // through to the skip branch instead.
                                    ActivationCode = iprot.ReadString();
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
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
                    iprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Unlike the result types, the two arguments are written independently and in ID
            /// order, each one only when it is both flagged and non-null.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("GenerateLicenceFile_args");
                    oprot.WriteStructBegin(struc);
                    var field = new Thrift.Protocol.TField();
                    // The null test keeps a flagged but null AuthID from reaching AuthID.Write,
                    // which would be a call on a null reference.
                    if (AuthID != null && __isset.authID)
                    {
                        field.Name = "authID";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        AuthID.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    if (ActivationCode != null && __isset.activationCode)
                    {
                        field.Name = "activationCode";
                        field.Type = Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteString(ActivationCode);
                        oprot.WriteFieldEnd();
                    }
                    // Written unconditionally, so a request with neither argument still forms a
                    // valid empty struct.
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// With both arguments present this yields GenerateLicenceFile_args(AuthID:
            /// &lt;AuthID's own text&gt;, ActivationCode: abc). The separator appears only before
            /// the second entry.
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("GenerateLicenceFile_args(");
                bool __first = true;
                if (AuthID != null && __isset.authID)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("AuthID: ");
                    __sb.Append(AuthID == null ? "<null>" : AuthID.ToString());
                }
                if (ActivationCode != null && __isset.activationCode)
                {
                    if (!__first) { __sb.Append(", ");
                    }
                    __first = false;
                    __sb.Append("ActivationCode: ");
                    __sb.Append(ActivationCode);
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }
        /// <summary>
        /// Reply for GenerateLicenceFile: an IPR_LicenceActivationResult at field 0 when the call
        /// succeeds, or an IPR_Exception at field 1 when it fails.
        /// </summary>
        [Serializable]
        public class GenerateLicenceFile_result : Thrift.Protocol.TBase
        {
            [Serializable]
            public struct Isset
            {
                public bool success;
                public bool ex;
            }
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_LicenceActivationResult _success;
            private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

            /// <summary>
            /// Setting Success raises only its own flag and does not clear __isset.ex. Both flags
            /// can therefore be true at once, and in that case Write sends only Success.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_LicenceActivationResult Success
            {
                get
                {
                    return _success;
                }
                set
                {
                    __isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Holds the failure reported for the call. Assigning it raises __isset.ex, but Write
            /// considers it only while __isset.success is false.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex
            {
                get
                {
                    return _ex;
                }
                set
                {
                    __isset.ex = true;
                    this._ex = value;
                }
            }

            public Isset __isset;
            /// <summary>
            /// Both IDs expect a Struct. Each branch allocates the target type and delegates to its
            /// Read, so the nested struct consumes its own fields up to its own Stop before this
            /// loop resumes.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            case 0:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    Success = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_LicenceActivationResult();
                                    Success.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                                    Ex.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            default:
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                break;
                        }
                        // Closes the current field whether it was read or skipped, keeping each
                        // begin and end call paired.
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
            /// For example, after Read of a reply carrying only field 1, __isset.success is false
            /// and __isset.ex is true. The else branch then writes the exception back out as field
            /// 1, with Success absent.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("GenerateLicenceFile_result");
                    oprot.WriteStructBegin(struc);
                    var field = new Thrift.Protocol.TField();
                        
                    // Success is checked first, so a reply that has both flags raised is written
                    // as a success.
                    if (__isset.success)
                    {
                        if (Success != null) 
                        {
                            field.Name = "Success";
                            field.Type = Thrift.Protocol.TType.Struct;
                            field.ID = 0;
                            oprot.WriteFieldBegin(field);
                            Success.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    else if (__isset.ex) 
                    {
                        if (Ex != null) 
                        {
                            field.Name = "Ex";
                            field.Type = Thrift.Protocol.TType.Struct;
                            field.ID = 1;
                            oprot.WriteFieldBegin(field);
                            Ex.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    // Ends the struct. On the other side, the reader's loop stops at this marker.
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Lists Success and Ex in that order, each only when it is flagged and non-null. A
            /// reply read from the wire therefore normally shows exactly one of them.
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("GenerateLicenceFile_result(");
                bool __first = true;
                if (Success != null && __isset.success)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Success: ");
                    __sb.Append(Success == null ? "<null>" : Success.ToString());
                }
                if (Ex != null && __isset.ex)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Ex: ");
                    __sb.Append(Ex == null ? "<null>" : Ex.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }
        /// <summary>
        /// Request for ExportServerData. It carries AuthID at field 1 and an IPR_ESD_Param at field
        /// 2, both nested structs that serialize themselves.
        /// </summary>
        [Serializable]
        public class ExportServerData_args : Thrift.Protocol.TBase
        {
            [Serializable]
            public struct Isset
            {
                public bool authID;
                public bool param;
            }
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_Param _param;


            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID
            {
                get
                {
                    return _authID;
                }
                set
                {
                    __isset.authID = true;
                    this._authID = value;
                }
            }

            /// <summary>
            /// Assigning Param raises __isset.param, including for a null value; Write still skips
            /// a null Param.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_Param Param
            {
                get
                {
                    return _param;
                }
                set
                {
                    __isset.param = true;
                    this._param = value;
                }
            }

            public Isset __isset;
            /// <summary>
            /// Field 2 is accepted only as a Struct. Any other type there is skipped, which leaves
            /// Param null and its flag false, and Write then treats the field as absent.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    // Replaces any earlier AuthID with a new one read from the
                                    // stream, so a duplicated field 1 leaves only the last copy.
                                    AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                                    AuthID.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    Param = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_Param();
                                    Param.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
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
                    iprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// The names written here (authID, param) are not used when reading, because Read
            /// dispatches only on ID and wire type.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("ExportServerData_args");
                    oprot.WriteStructBegin(struc);
                    var field = new Thrift.Protocol.TField();
                    if (AuthID != null && __isset.authID)
                    {
                        field.Name = "authID";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        AuthID.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    // Emitted after AuthID, so the fields go out in ascending ID order: 1, then 2.
                    if (Param != null && __isset.param)
                    {
                        field.Name = "param";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        Param.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Delegates to each nested struct's ToString, so the output nests, as in
            /// ExportServerData_args(AuthID: ..., Param: ...).
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("ExportServerData_args(");
                bool __first = true;
                if (AuthID != null && __isset.authID)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("AuthID: ");
                    __sb.Append(AuthID == null ? "<null>" : AuthID.ToString());
                }
                if (Param != null && __isset.param)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Param: ");
                    __sb.Append(Param == null ? "<null>" : Param.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }

        /// <summary>
        /// Reply for ExportServerData: an IPR_ESD_Otions struct at field 0, or an IPR_Exception at
        /// field 1.
        /// </summary>
        [Serializable]
        public class ExportServerData_result : Thrift.Protocol.TBase
        {
            [Serializable]
            public struct Isset
            {
                public bool success;
                public bool ex;
            }
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_Otions _success;
            private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

            /// <summary>
            /// Holds the returned IPR_ESD_Otions. Assigning it raises __isset.success, which then
            /// decides the branch in Write regardless of Ex.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_Otions Success
            {
                get
                {
                    return _success;
                }
                set
                {
                    __isset.success = true;
                    this._success = value;
                }
            }

            public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex
            {
                get
                {
                    return _ex;
                }
                set
                {
                    __isset.ex = true;
                    this._ex = value;
                }
            }

            public Isset __isset;
            /// <summary>
            /// Reads whichever of field 0 or field 1 the peer sent. If both arrive, both are stored
            /// and both flags are raised, even though Write would send back only Success.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            case 0:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    // The struct is allocated here and then fills itself. If its
                                    // Read throws, Success is left holding a partly filled object
                                    // with its flag already raised.
                                    Success = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_Otions();
                                    Success.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                                    Ex.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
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
                    iprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Writes a single outcome: Success at ID 0 when its flag is raised, otherwise Ex at ID
            /// 1 when its flag is raised, and nothing but Stop when neither applies.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("ExportServerData_result");
                    oprot.WriteStructBegin(struc);
                    var field = new Thrift.Protocol.TField();

                    if (__isset.success)
                    {
                        if (Success != null)
                        {
                            field.Name = "Success";
                            field.Type = Thrift.Protocol.TType.Struct;
                            field.ID = 0;
                            oprot.WriteFieldBegin(field);
                            Success.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    else if (__isset.ex)
                    {
                        if (Ex != null)
                        {
                            field.Name = "Ex";
                            field.Type = Thrift.Protocol.TType.Struct;
                            field.ID = 1;
                            oprot.WriteFieldBegin(field);
                            Ex.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    // Terminates the struct whether zero or one field was written.
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// With only the exception present this gives ExportServerData_result(Ex: &lt;exception
            /// text&gt;), with no leading separator.
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("ExportServerData_result(");
                bool __first = true;
                if (Success != null && __isset.success)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Success: ");
                    __sb.Append(Success == null ? "<null>" : Success.ToString());
                }
                if (Ex != null && __isset.ex)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Ex: ");
                    __sb.Append(Ex == null ? "<null>" : Ex.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }
        /// <summary>
        /// Request for GetExportServerDataPart: AuthID at field 1 and an IPR_ESD_PartOptions struct
        /// at field 2.
        /// </summary>
        [Serializable]
        public class GetExportServerDataPart_args : Thrift.Protocol.TBase
        {
            [Serializable]
            public struct Isset
            {
                public bool authID;
                public bool options;
            }
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_PartOptions _options;

            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID
            {
                get
                {
                    return _authID;
                }
                set
                {
                    __isset.authID = true;
                    this._authID = value;
                }
            }

            /// <summary>
            /// Assigning Options raises __isset.options. Read sets it through this same property,
            /// so a value read from the wire is always flagged.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_PartOptions Options
            {
                get
                {
                    return _options;
                }
                set
                {
                    __isset.options = true;
                    this._options = value;
                }
            }

            public Isset __isset;
            /// <summary>
            /// Decodes the two arguments by ID. A mistyped or unknown field is skipped, leaving the
            /// corresponding property and flag untouched.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                                    AuthID.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    // A new options object is created for each occurrence of field
                                    // 2 and reads its own nested fields.
                                    Options = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_PartOptions();
                                    Options.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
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
                    iprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Sends AuthID and then Options, each gated on its flag and on being non-null,
            /// followed by the Stop marker.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("GetExportServerDataPart_args");
                    oprot.WriteStructBegin(struc);
                    var field = new Thrift.Protocol.TField();
                    if (AuthID != null && __isset.authID)
                    {
                        field.Name = "authID";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        AuthID.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    if (Options != null && __isset.options)
                    {
                        field.Name = "options";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        Options.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Shows only the arguments that Write would also send, since it uses the same
            /// flag-and-null test.
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("GetExportServerDataPart_args(");
                bool __first = true;
                if (AuthID != null && __isset.authID)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("AuthID: ");
                    __sb.Append(AuthID == null ? "<null>" : AuthID.ToString());
                }
                if (Options != null && __isset.options)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Options: ");
                    __sb.Append(Options == null ? "<null>" : Options.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }

        /// <summary>
        /// Reply for GetExportServerDataPart: an IPR_ESD_PartResult at field 0, or an IPR_Exception
        /// at field 1.
        /// </summary>
        [Serializable]
        public class GetExportServerDataPart_result : Thrift.Protocol.TBase
        {
            [Serializable]
            public struct Isset
            {
                public bool success;
                public bool ex;
            }
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_PartResult _success;
            private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;


            /// <summary>
            /// Holds the IPR_ESD_PartResult value; assigning it raises __isset.success.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_PartResult Success
            {
                get
                {
                    return _success;
                }
                set
                {
                    __isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// Holds the reported exception. It is written only when __isset.success is false.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex
            {
                get
                {
                    return _ex;
                }
                set
                {
                    __isset.ex = true;
                    this._ex = value;
                }
            }

            public Isset __isset;
            /// <summary>
            /// Handles ID 0 and ID 1 as nested structs. Every other ID, as well as a known ID with
            /// the wrong type, is skipped so that reading stays aligned.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            case 0:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    Success = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ESD_PartResult();
                                    Success.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    Ex = new PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception();
                                    Ex.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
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
                    iprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Sends Success if its flag is raised, otherwise Ex if its flag is raised. A flagged
            /// but null Success produces just the Stop marker.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("GetExportServerDataPart_result");
                    oprot.WriteStructBegin(struc);
                    var field = new Thrift.Protocol.TField();

                    if (__isset.success)
                    {
                        if (Success != null)
                        {
                            field.Name = "Success";
                            field.Type = Thrift.Protocol.TType.Struct;
                            field.ID = 0;
                            oprot.WriteFieldBegin(field);
                            Success.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    else if (__isset.ex)
                    {
                        if (Ex != null)
                        {
                            field.Name = "Ex";
                            field.Type = Thrift.Protocol.TType.Struct;
                            field.ID = 1;
                            oprot.WriteFieldBegin(field);
                            Ex.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Example: a reply read with only field 0 prints as
            /// GetExportServerDataPart_result(Success: &lt;part result text&gt;).
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("GetExportServerDataPart_result(");
                bool __first = true;
                if (Success != null && __isset.success)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Success: ");
                    __sb.Append(Success == null ? "<null>" : Success.ToString());
                }
                if (Ex != null && __isset.ex)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Ex: ");
                    __sb.Append(Ex == null ? "<null>" : Ex.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }
        /// <summary>
        /// Request for ListEvents, carrying only AuthID at field 1. Any other field a peer sends is
        /// skipped on read.
        /// </summary>
        [Serializable]
        public class ListEvents_args : Thrift.Protocol.TBase
        {
            [Serializable]
            public struct Isset
            {
                public bool authID;
            }
            private PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID _authID;


            /// <summary>
            /// Assigning raises __isset.authID whether or not the value is null.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID AuthID
            {
                get
                {
                    return _authID;
                }
                set
                {
                    __isset.authID = true;
                    this._authID = value;
                }
            }

            public Isset __isset;
            /// <summary>
            /// With a single known ID the switch has one case. Everything else, including any field
            /// 2, goes to default and is skipped.
            /// </summary>
            public void Read(Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop)
                        {
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct)
                                {
                                    AuthID = new PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID();
                                    AuthID.Read(iprot);
                                }
                                else
                                {
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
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
                    iprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// If AuthID is unset or null, the struct is written as just the Stop marker, which is
            /// an empty request.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot)
            {
                oprot.IncrementRecursionDepth();
                try
                {
                    var struc = new Thrift.Protocol.TStruct("ListEvents_args");
                    oprot.WriteStructBegin(struc);
                    var field = new Thrift.Protocol.TField();
                    if (AuthID != null && __isset.authID)
                    {
                        field.Name = "authID";
                        field.Type = Thrift.Protocol.TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        AuthID.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Without the flag this returns ListEvents_args(). With it set, the output is
            /// ListEvents_args(AuthID: &lt;AuthID's own text&gt;).
            /// </summary>
            public override string ToString()
            {
                var __sb = new global::System.Text.StringBuilder("ListEvents_args(");
                bool __first = true;
                if (AuthID != null && __isset.authID)
                {
                    if (!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("AuthID: ");
                    __sb.Append(AuthID == null ? "<null>" : AuthID.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }
        }

        [Serializable]
        public partial class ListEvents_result : Thrift.Protocol.TBase
        {
            /// <summary>
            /// The list of IPR_EventResult values returned by ListEvents. The setter stores the
            /// caller's list reference, so later changes to that list show through Success.
            /// </summary>
            private List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_EventResult> _success;
            private PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception _ex;

            /// <summary>
            /// Presence flags for Success and Ex, raised by the setters below.
            /// </summary>
            public Isset __isset;

            /// <summary>
            /// Assigning raises __isset.success, even for a null list.
            /// </summary>
            public List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_EventResult> Success
            {
                get
                {
                    return _success;
                }
                set
                {
                    __isset.success = true;
                    this._success = value;
                }
            }

            /// <summary>
            /// The exception reported for ListEvents; assigning it raises __isset.ex without
            /// touching the success flag.
            /// </summary>
            public PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception Ex
            {
                get
                {
                    return _ex;
                }
                set
                {
                    __isset.ex = true;
                    this._ex = value;
                }
            }
        }
    }
}
