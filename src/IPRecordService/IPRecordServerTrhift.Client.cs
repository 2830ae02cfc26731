/*
 * Runs a blocking client for a remote service: each operation method calls its send_ half, which
 * writes one named call message to the output protocol and flushes it, then its recv_ half, which
 * reads and decodes the next reply from the input protocol. The send_ halves fill a per-call args
 * object and serialise it. The recv_ halves deserialise a per-call result object and turn it into
 * a return value or an exception. The protocols and sequence id are shared by all calls, and
 * nothing here locks. A send_ must therefore be followed by its own recv_ before another call
 * starts on the same client.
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
    public partial class Client : IDisposable, IPRecordServerTrhift.Iface, IPRecordServerTrhift.ISync {
      /// <summary>
      /// Uses one protocol for both directions, so requests and replies travel over the same
      /// transport and Dispose reaches that one transport through both fields.
      /// </summary>
      public Client(TProtocol prot) : this(prot, prot)
      {
      }

      /// <summary>
      /// Takes separate input and output protocols; requests are written only to oprot and replies
      /// read only from iprot, so both must lead to the same server for a recv_ method to see the
      /// answer to its send_.
      /// </summary>
      public Client(TProtocol iprot, TProtocol oprot)
      {
        // Stored as given with no null check; a null protocol only fails when a call or Dispose
        // first dereferences it.
        iprot_ = iprot;
        oprot_ = oprot;
      }

      /// <summary>
      /// Source of every reply; a recv_ method reads one complete message from it, header to end,
      /// per call.
      /// </summary>
      protected TProtocol iprot_;
      /// <summary>
      /// Target of every request; a send_ method writes one message to it and flushes its transport
      /// before returning.
      /// </summary>
      protected TProtocol oprot_;
      /// <summary>
      /// Copied into the header of each outgoing call message; as an int field it starts at 0, and
      /// being protected it can be read or changed by subclasses between calls.
      /// </summary>
      protected int seqid_;

      /// <summary>
      /// Closes the input protocol's transport first and then the output protocol's, without
      /// flushing either, so bytes still buffered from an unfinished send_ are not pushed out here.
      /// </summary>
      public void Dispose()
      {
        // Nothing here catches an exception from this Close, so if it throws, the output transport
        // below is not closed by this call.
        iprot_.Transport.Close();
        oprot_.Transport.Close();
      }

      /// <summary>
      /// Round trip for the parameterless server-info call: the request goes out, then the method
      /// blocks in recv_GetServerInfo until a value is decoded or an exception is thrown.
      /// </summary>
      public IPR_ServerInfo GetServerInfo()
      {
        send_GetServerInfo();
        return recv_GetServerInfo();
      }

      /// <summary>
      /// Writes a call named GetServerInfo with an empty args struct; the name string in the header
      /// is what the receiving side uses to pick the handler, so it has to match there exactly.
      /// </summary>
      public void send_GetServerInfo()
      {
        // The protocol needs this fixed order: message begin with name, Call type and seqid_, then
        // the args struct, then message end.
        oprot_.WriteMessageBegin(new TMessage("GetServerInfo", TMessageType.Call, seqid_));
        GetServerInfo_args args = new GetServerInfo_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Flush pushes bytes buffered in the transport to the server; without it the request could
        // stay local and the following recv_ would wait for a reply to a call the server never
        // saw.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads exactly one reply message and must run only after send_GetServerInfo on the same
      /// client, because it takes whatever message comes next on iprot_.
      /// </summary>
      public IPR_ServerInfo recv_GetServerInfo()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        // An Exception-type reply carries a TApplicationException in place of the result struct,
        // so it is decoded with TApplicationException.Read rather than GetServerInfo_result.
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          // Message end is consumed before throwing so the input protocol is left at the start of
          // the next message instead of in the middle of this one.
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetServerInfo_result result = new GetServerInfo_result();
        // Fills the result struct and its __isset flags from the wire; any field the server did
        // not send keeps its flag unset.
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // A value wins over an error: when success is flagged it is returned without looking at
        // ex.
        if (result.__isset.success) {
          return result.Success;
        }
        // The server's declared error travels as a field of the result and is rethrown here as
        // this call's exception.
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // Neither success nor ex flagged means the reply held no usable outcome; it becomes a
        // MissingResult application exception whose message names the call.
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetServerInfo failed: unknown result");
      }

      /// <summary>
      /// Sends authparam and returns the IPR_AuthenticationResult from the reply; an Exception-type
      /// reply, a flagged ex or a reply with neither field set all end in an exception instead.
      /// </summary>
      public IPR_AuthenticationResult Authenticate(IPR_AuthParam authparam)
      {
        send_Authenticate(authparam);
        return recv_Authenticate();
      }

      /// <summary>
      /// authparam is placed in the args object unchanged; how a null value is encoded is decided
      /// by Authenticate_args.Write.
      /// </summary>
      public void send_Authenticate(IPR_AuthParam authparam)
      {
        oprot_.WriteMessageBegin(new TMessage("Authenticate", TMessageType.Call, seqid_));
        Authenticate_args args = new Authenticate_args();
        args.Authparam = authparam;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decodes in the same order as the other value-returning replies: application exception
      /// first, then success, then ex, then MissingResult.
      /// </summary>
      public IPR_AuthenticationResult recv_Authenticate()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        Authenticate_result result = new Authenticate_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Authenticate failed: unknown result");
      }

      /// <summary>
      /// Sends authID and waits for a reply with no value; the call returns normally only when that
      /// reply has no ex set.
      /// </summary>
      public void Disconnect(IPR_AuthID authID)
      {
        send_Disconnect(authID);
        recv_Disconnect();
      }

      /// <summary>
      /// Writes a Disconnect call whose single argument is authID, then flushes it.
      /// </summary>
      public void send_Disconnect(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("Disconnect", TMessageType.Call, seqid_));
        Disconnect_args args = new Disconnect_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The result of a void call has no success field, so only ex is checked; a reply without ex
      /// counts as success instead of MissingResult.
      /// </summary>
      public void recv_Disconnect()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        Disconnect_result result = new Disconnect_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends authID together with newname; the call completes once the reply is read and fails
      /// only through an application exception or a flagged ex.
      /// </summary>
      public void ChangeServerName(IPR_AuthID authID, string newname)
      {
        send_ChangeServerName(authID, newname);
        recv_ChangeServerName();
      }

      /// <summary>
      /// Both arguments are copied into ChangeServerName_args first; nothing reaches the protocol
      /// until args.Write runs.
      /// </summary>
      public void send_ChangeServerName(IPR_AuthID authID, string newname)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeServerName", TMessageType.Call, seqid_));
        ChangeServerName_args args = new ChangeServerName_args();
        args.AuthID = authID;
        args.Newname = newname;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void reply: returns quietly when ex is unset and throws result.Ex when it is set.
      /// </summary>
      public void recv_ChangeServerName()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangeServerName_result result = new ChangeServerName_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Blocks until the RestartServer reply has been read; a normal return means only that the
      /// reply carried no ex.
      /// </summary>
      public void RestartServer(IPR_AuthID authID)
      {
        send_RestartServer(authID);
        recv_RestartServer();
      }

      /// <summary>
      /// Writes a RestartServer call holding only authID and flushes it.
      /// </summary>
      public void send_RestartServer(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("RestartServer", TMessageType.Call, seqid_));
        RestartServer_args args = new RestartServer_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void-result decode: application exception, then ex, else a plain return.
      /// </summary>
      public void recv_RestartServer()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        RestartServer_result result = new RestartServer_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Like GetServerInfo this call takes no authID; it returns the IPR_LicenceParam decoded from
      /// the reply.
      /// </summary>
      public IPR_LicenceParam GetLicenceParam()
      {
        send_GetLicenceParam();
        return recv_GetLicenceParam();
      }

      /// <summary>
      /// GetLicenceParam_args is written with no fields assigned, so the call body is an empty
      /// struct.
      /// </summary>
      public void send_GetLicenceParam()
      {
        oprot_.WriteMessageBegin(new TMessage("GetLicenceParam", TMessageType.Call, seqid_));
        GetLicenceParam_args args = new GetLicenceParam_args();
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns result.Success when flagged, otherwise rethrows ex, otherwise raises MissingResult
      /// naming GetLicenceParam.
      /// </summary>
      public IPR_LicenceParam recv_GetLicenceParam()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetLicenceParam_result result = new GetLicenceParam_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetLicenceParam failed: unknown result");
      }

      public string GetHWCode(IPR_AuthID authID, IPR_LicenceActivationParams @params)
      {
        send_GetHWCode(authID, @params);
        return recv_GetHWCode();
      }

      /// <summary>
      /// The keyword clash affects only the parameter name; the value is stored in the Params
      /// property of GetHWCode_args beside authID.
      /// </summary>
      public void send_GetHWCode(IPR_AuthID authID, IPR_LicenceActivationParams @params)
      {
        oprot_.WriteMessageBegin(new TMessage("GetHWCode", TMessageType.Call, seqid_));
        GetHWCode_args args = new GetHWCode_args();
        args.AuthID = authID;
        args.Params = @params;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// An unset success flag yields MissingResult rather than a null string, so a caller gets
      /// either a flagged value or an exception.
      /// </summary>
      public string recv_GetHWCode()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetHWCode_result result = new GetHWCode_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetHWCode failed: unknown result");
      }

      /// <summary>
      /// Sends activationCode with authID and returns the IPR_LicenceActivationResult decoded from
      /// the reply.
      /// </summary>
      public IPR_LicenceActivationResult GenerateLicenceFile(IPR_AuthID authID, string activationCode)
      {
        send_GenerateLicenceFile(authID, activationCode);
        return recv_GenerateLicenceFile();
      }

      /// <summary>
      /// The activation code string goes out unchanged in GenerateLicenceFile_args.ActivationCode.
      /// </summary>
      public void send_GenerateLicenceFile(IPR_AuthID authID, string activationCode)
      {
        oprot_.WriteMessageBegin(new TMessage("GenerateLicenceFile", TMessageType.Call, seqid_));
        GenerateLicenceFile_args args = new GenerateLicenceFile_args();
        args.AuthID = authID;
        args.ActivationCode = activationCode;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Same three-way outcome as the other value calls: flagged success is returned, flagged ex
      /// is thrown, neither gives MissingResult.
      /// </summary>
      public IPR_LicenceActivationResult recv_GenerateLicenceFile()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GenerateLicenceFile_result result = new GenerateLicenceFile_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GenerateLicenceFile failed: unknown result");
      }

      /// <summary>
      /// Returns the List&lt;IPR_DeviceInfo&gt; built while reading the reply; the caller receives
      /// that list object directly from the result.
      /// </summary>
      public List<IPR_DeviceInfo> ListDevices(IPR_AuthID authID)
      {
        send_ListDevices(authID);
        return recv_ListDevices();
      }

      /// <summary>
      /// Writes a ListDevices call carrying just authID.
      /// </summary>
      public void send_ListDevices(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("ListDevices", TMessageType.Call, seqid_));
        ListDevices_args args = new ListDevices_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A list flagged as success is returned even when it has no items; only an unset flag leads
      /// to MissingResult.
      /// </summary>
      public List<IPR_DeviceInfo> recv_ListDevices()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ListDevices_result result = new ListDevices_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ListDevices failed: unknown result");
      }

      /// <summary>
      /// Sends authID and the add-device parameters and returns the IPR_DeviceInfo carried in the
      /// reply.
      /// </summary>
      public IPR_DeviceInfo AddDevice(IPR_AuthID authID, IPR_AddDeviceParam param)
      {
        send_AddDevice(authID, param);
        return recv_AddDevice();
      }

      /// <summary>
      /// authID and param become AddDevice_args fields; the message is complete only after
      /// WriteMessageEnd and reaches the server on Flush.
      /// </summary>
      public void send_AddDevice(IPR_AuthID authID, IPR_AddDeviceParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("AddDevice", TMessageType.Call, seqid_));
        AddDevice_args args = new AddDevice_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Any Exception-type reply is decoded and thrown before the AddDevice_result struct is
      /// created.
      /// </summary>
      public IPR_DeviceInfo recv_AddDevice()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        AddDevice_result result = new AddDevice_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "AddDevice failed: unknown result");
      }

      /// <summary>
      /// Void call: returns once the RemoveDevice reply has been read with no ex set.
      /// </summary>
      public void RemoveDevice(IPR_AuthID authID, IPR_RemoveDeviceParam param)
      {
        send_RemoveDevice(authID, param);
        recv_RemoveDevice();
      }

      /// <summary>
      /// Writes authID and the IPR_RemoveDeviceParam into a RemoveDevice call.
      /// </summary>
      public void send_RemoveDevice(IPR_AuthID authID, IPR_RemoveDeviceParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("RemoveDevice", TMessageType.Call, seqid_));
        RemoveDevice_args args = new RemoveDevice_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// No value comes back, so a reply whose ex is unset is the only success path.
      /// </summary>
      public void recv_RemoveDevice()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        RemoveDevice_result result = new RemoveDevice_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends camID together with a whole IPR_DeviceParam; the reply confirms completion but
      /// returns nothing.
      /// </summary>
      public void ChangeParam(IPR_AuthID authID, string camID, IPR_DeviceParam param)
      {
        send_ChangeParam(authID, camID, param);
        recv_ChangeParam();
      }

      /// <summary>
      /// Three arguments go into ChangeParam_args, authID, camID and param, before the struct is
      /// serialised.
      /// </summary>
      public void send_ChangeParam(IPR_AuthID authID, string camID, IPR_DeviceParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeParam", TMessageType.Call, seqid_));
        ChangeParam_args args = new ChangeParam_args();
        args.AuthID = authID;
        args.CamID = camID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Throws result.Ex when the server flagged it and otherwise returns.
      /// </summary>
      public void recv_ChangeParam()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangeParam_result result = new ChangeParam_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Reads back the IPR_DeviceParam for camID; it uses the same parameter type that ChangeParam
      /// sends the other way.
      /// </summary>
      public IPR_DeviceParam GetParam(IPR_AuthID authID, string camID)
      {
        send_GetParam(authID, camID);
        return recv_GetParam();
      }

      /// <summary>
      /// Writes a GetParam call with authID and camID.
      /// </summary>
      public void send_GetParam(IPR_AuthID authID, string camID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetParam", TMessageType.Call, seqid_));
        GetParam_args args = new GetParam_args();
        args.AuthID = authID;
        args.CamID = camID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged IPR_DeviceParam, rethrows a flagged ex, or raises MissingResult when
      /// the reply has neither.
      /// </summary>
      public IPR_DeviceParam recv_GetParam()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetParam_result result = new GetParam_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetParam failed: unknown result");
      }

      /// <summary>
      /// Sends camid and returns the IPR_CamState decoded from the reply.
      /// </summary>
      public IPR_CamState StartRecordDevice(IPR_AuthID authID, string camid)
      {
        send_StartRecordDevice(authID, camid);
        return recv_StartRecordDevice();
      }

      /// <summary>
      /// The camera id goes in the Camid property of StartRecordDevice_args; the lower-case
      /// parameter name differs from the camID used by ChangeParam and GetParam.
      /// </summary>
      public void send_StartRecordDevice(IPR_AuthID authID, string camid)
      {
        oprot_.WriteMessageBegin(new TMessage("StartRecordDevice", TMessageType.Call, seqid_));
        StartRecordDevice_args args = new StartRecordDevice_args();
        args.AuthID = authID;
        args.Camid = camid;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult naming
      /// StartRecordDevice.
      /// </summary>
      public IPR_CamState recv_StartRecordDevice()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        StartRecordDevice_result result = new StartRecordDevice_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "StartRecordDevice failed: unknown result");
      }

      /// <summary>
      /// Mirror of StartRecordDevice with the call name StopRecordDevice; it also returns an
      /// IPR_CamState taken from the reply.
      /// </summary>
      public IPR_CamState StopRecordDevice(IPR_AuthID authID, string camid)
      {
        send_StopRecordDevice(authID, camid);
        return recv_StopRecordDevice();
      }

      /// <summary>
      /// Writes the StopRecordDevice call with authID and camid and flushes it.
      /// </summary>
      public void send_StopRecordDevice(IPR_AuthID authID, string camid)
      {
        oprot_.WriteMessageBegin(new TMessage("StopRecordDevice", TMessageType.Call, seqid_));
        StopRecordDevice_args args = new StopRecordDevice_args();
        args.AuthID = authID;
        args.Camid = camid;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged IPR_CamState, otherwise throws result.Ex or a MissingResult
      /// application exception.
      /// </summary>
      public IPR_CamState recv_StopRecordDevice()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        StopRecordDevice_result result = new StopRecordDevice_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "StopRecordDevice failed: unknown result");
      }

      /// <summary>
      /// Sends camid with authID and returns the IPR_CamState from the reply, using the same
      /// send-then-receive pairing as the start and stop calls.
      /// </summary>
      public IPR_CamState StatusDevice(IPR_AuthID authID, string camid)
      {
        send_StatusDevice(authID, camid);
        return recv_StatusDevice();
      }

      /// <summary>
      /// Void round trip that carries only authID; GetFindedDevices is the call in this client that
      /// returns IPR_FindedDevice items.
      /// </summary>
      public void SearchDevices(IPR_AuthID authID)
      {
        send_SearchDevices(authID);
        recv_SearchDevices();
      }

      /// <summary>
      /// Writes a SearchDevices call with authID and flushes it.
      /// </summary>
      public void send_SearchDevices(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("SearchDevices", TMessageType.Call, seqid_));
        SearchDevices_args args = new SearchDevices_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void-result decode: an application exception or flagged ex is thrown, otherwise the method
      /// returns.
      /// </summary>
      public void recv_SearchDevices()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        SearchDevices_result result = new SearchDevices_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Returns the List&lt;IPR_FindedDevice&gt; taken from the reply.
      /// </summary>
      public List<IPR_FindedDevice> GetFindedDevices(IPR_AuthID authID)
      {
        send_GetFindedDevices(authID);
        return recv_GetFindedDevices();
      }

      /// <summary>
      /// Writes a GetFindedDevices call carrying only authID.
      /// </summary>
      public void send_GetFindedDevices(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetFindedDevices", TMessageType.Call, seqid_));
        GetFindedDevices_args args = new GetFindedDevices_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A flagged success list is returned as is; an unset flag with no ex becomes MissingResult.
      /// </summary>
      public List<IPR_FindedDevice> recv_GetFindedDevices()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetFindedDevices_result result = new GetFindedDevices_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetFindedDevices failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_ArchiveRecord as param and waits for a reply that carries no value.
      /// </summary>
      public void RemoveFile(IPR_AuthID authID, IPR_ArchiveRecord param)
      {
        send_RemoveFile(authID, param);
        recv_RemoveFile();
      }

      /// <summary>
      /// authID and the archive record are placed in RemoveFile_args and written as one call.
      /// </summary>
      public void send_RemoveFile(IPR_AuthID authID, IPR_ArchiveRecord param)
      {
        oprot_.WriteMessageBegin(new TMessage("RemoveFile", TMessageType.Call, seqid_));
        RemoveFile_args args = new RemoveFile_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when ex is unset and throws the server's error when it is set.
      /// </summary>
      public void recv_RemoveFile()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        RemoveFile_result result = new RemoveFile_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_GetPacketParam and returns the IPR_GetPacketResult from the reply.
      /// </summary>
      public IPR_GetPacketResult GetLivePacket(IPR_AuthID authID, IPR_GetPacketParam param)
      {
        send_GetLivePacket(authID, param);
        return recv_GetLivePacket();
      }

      /// <summary>
      /// Writes a GetLivePacket call with authID and param, then flushes so the request leaves
      /// before the reply is awaited.
      /// </summary>
      public void send_GetLivePacket(IPR_AuthID authID, IPR_GetPacketParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("GetLivePacket", TMessageType.Call, seqid_));
        GetLivePacket_args args = new GetLivePacket_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult naming
      /// GetLivePacket.
      /// </summary>
      public IPR_GetPacketResult recv_GetLivePacket()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetLivePacket_result result = new GetLivePacket_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetLivePacket failed: unknown result");
      }

      /// <summary>
      /// Takes a single camID and returns one IPR_GetMetadataResult, where GetLiveMetadata2 takes a
      /// parameter object and returns a list of that type.
      /// </summary>
      public IPR_GetMetadataResult GetLiveMetadata(IPR_AuthID authID, string camID)
      {
        send_GetLiveMetadata(authID, camID);
        return recv_GetLiveMetadata();
      }

      /// <summary>
      /// Writes a GetLiveMetadata call with authID and camID.
      /// </summary>
      public void send_GetLiveMetadata(IPR_AuthID authID, string camID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetLiveMetadata", TMessageType.Call, seqid_));
        GetLiveMetadata_args args = new GetLiveMetadata_args();
        args.AuthID = authID;
        args.CamID = camID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged result, otherwise rethrows ex, otherwise raises MissingResult.
      /// </summary>
      public IPR_GetMetadataResult recv_GetLiveMetadata()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetLiveMetadata_result result = new GetLiveMetadata_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetLiveMetadata failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_GetMetadataParam and returns a List&lt;IPR_GetMetadataResult&gt;; it is a
      /// separate call name on the wire, not an overload of GetLiveMetadata.
      /// </summary>
      public List<IPR_GetMetadataResult> GetLiveMetadata2(IPR_AuthID authID, IPR_GetMetadataParam param)
      {
        send_GetLiveMetadata2(authID, param);
        return recv_GetLiveMetadata2();
      }

      /// <summary>
      /// The message name here is GetLiveMetadata2, so the receiving side dispatches it apart from
      /// GetLiveMetadata.
      /// </summary>
      public void send_GetLiveMetadata2(IPR_AuthID authID, IPR_GetMetadataParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("GetLiveMetadata2", TMessageType.Call, seqid_));
        GetLiveMetadata2_args args = new GetLiveMetadata2_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A flagged success list is returned even when empty; only neither flag set leads to
      /// MissingResult.
      /// </summary>
      public List<IPR_GetMetadataResult> recv_GetLiveMetadata2()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetLiveMetadata2_result result = new GetLiveMetadata2_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetLiveMetadata2 failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_GetPictureParam and returns the IPR_GetPictureResult from the reply.
      /// </summary>
      public IPR_GetPictureResult GetLivePicture(IPR_AuthID authID, IPR_GetPictureParam param)
      {
        send_GetLivePicture(authID, param);
        return recv_GetLivePicture();
      }

      /// <summary>
      /// Writes a GetLivePicture call with authID and param and flushes it.
      /// </summary>
      public void send_GetLivePicture(IPR_AuthID authID, IPR_GetPictureParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("GetLivePicture", TMessageType.Call, seqid_));
        GetLivePicture_args args = new GetLivePicture_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult naming
      /// GetLivePicture.
      /// </summary>
      public IPR_GetPictureResult recv_GetLivePicture()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetLivePicture_result result = new GetLivePicture_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetLivePicture failed: unknown result");
      }

      /// <summary>
      /// Returns the List&lt;IPR_Schedule&gt; from the reply, sending only authID.
      /// </summary>
      public List<IPR_Schedule> ListSchedules(IPR_AuthID authID)
      {
        send_ListSchedules(authID);
        return recv_ListSchedules();
      }

      /// <summary>
      /// Writes a ListSchedules call carrying authID.
      /// </summary>
      public void send_ListSchedules(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("ListSchedules", TMessageType.Call, seqid_));
        ListSchedules_args args = new ListSchedules_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged list, rethrows ex, or raises MissingResult.
      /// </summary>
      public List<IPR_Schedule> recv_ListSchedules()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ListSchedules_result result = new ListSchedules_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ListSchedules failed: unknown result");
      }

      /// <summary>
      /// Sends a whole IPR_Schedule and waits for a reply with no value.
      /// </summary>
      public void AddSchedule(IPR_AuthID authID, IPR_Schedule schedule)
      {
        send_AddSchedule(authID, schedule);
        recv_AddSchedule();
      }

      /// <summary>
      /// authID and the schedule object become AddSchedule_args fields.
      /// </summary>
      public void send_AddSchedule(IPR_AuthID authID, IPR_Schedule schedule)
      {
        oprot_.WriteMessageBegin(new TMessage("AddSchedule", TMessageType.Call, seqid_));
        AddSchedule_args args = new AddSchedule_args();
        args.AuthID = authID;
        args.Schedule = schedule;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: throws a flagged ex and otherwise returns.
      /// </summary>
      public void recv_AddSchedule()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        AddSchedule_result result = new AddSchedule_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends a string id with authID; GetSchedule takes the same kind of id.
      /// </summary>
      public void RemoveSchedule(IPR_AuthID authID, string id)
      {
        send_RemoveSchedule(authID, id);
        recv_RemoveSchedule();
      }

      /// <summary>
      /// Writes a RemoveSchedule call with authID and id.
      /// </summary>
      public void send_RemoveSchedule(IPR_AuthID authID, string id)
      {
        oprot_.WriteMessageBegin(new TMessage("RemoveSchedule", TMessageType.Call, seqid_));
        RemoveSchedule_args args = new RemoveSchedule_args();
        args.AuthID = authID;
        args.Id = id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when the reply has no ex and throws result.Ex when it has one.
      /// </summary>
      public void recv_RemoveSchedule()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        RemoveSchedule_result result = new RemoveSchedule_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends a string id and returns the single IPR_Schedule from the reply.
      /// </summary>
      public IPR_Schedule GetSchedule(IPR_AuthID authID, string id)
      {
        send_GetSchedule(authID, id);
        return recv_GetSchedule();
      }

      /// <summary>
      /// Writes a GetSchedule call with authID and id and flushes it.
      /// </summary>
      public void send_GetSchedule(IPR_AuthID authID, string id)
      {
        oprot_.WriteMessageBegin(new TMessage("GetSchedule", TMessageType.Call, seqid_));
        GetSchedule_args args = new GetSchedule_args();
        args.AuthID = authID;
        args.Id = id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged schedule, otherwise rethrows ex, otherwise raises MissingResult naming
      /// GetSchedule.
      /// </summary>
      public IPR_Schedule recv_GetSchedule()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetSchedule_result result = new GetSchedule_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetSchedule failed: unknown result");
      }

      /// <summary>
      /// Returns the List&lt;IPR_EventResult&gt; from the reply, sending only authID.
      /// </summary>
      public List<IPR_EventResult> ListEvents(IPR_AuthID authID)
      {
        send_ListEvents(authID);
        return recv_ListEvents();
      }

      /// <summary>
      /// Writes a ListEvents call carrying authID.
      /// </summary>
      public void send_ListEvents(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("ListEvents", TMessageType.Call, seqid_));
        ListEvents_args args = new ListEvents_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult.
      /// </summary>
      public List<IPR_EventResult> recv_ListEvents()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ListEvents_result result = new ListEvents_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ListEvents failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_ServerJournalSearchParams filter and returns the
      /// List&lt;IPR_ServerJournalEvent&gt; from the reply.
      /// </summary>
      public List<IPR_ServerJournalEvent> ServerJournalEventsList(IPR_AuthID authID, IPR_ServerJournalSearchParams filter)
      {
        send_ServerJournalEventsList(authID, filter);
        return recv_ServerJournalEventsList();
      }

      /// <summary>
      /// The filter argument is stored in ServerJournalEventsList_args.Filter beside authID.
      /// </summary>
      public void send_ServerJournalEventsList(IPR_AuthID authID, IPR_ServerJournalSearchParams filter)
      {
        oprot_.WriteMessageBegin(new TMessage("ServerJournalEventsList", TMessageType.Call, seqid_));
        ServerJournalEventsList_args args = new ServerJournalEventsList_args();
        args.AuthID = authID;
        args.Filter = filter;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A flagged list is returned, a flagged ex thrown, and a reply with neither becomes
      /// MissingResult.
      /// </summary>
      public List<IPR_ServerJournalEvent> recv_ServerJournalEventsList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ServerJournalEventsList_result result = new ServerJournalEventsList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ServerJournalEventsList failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_GetJournalCamPictureParam and returns the IPR_GetJournalCamPictureResult from
      /// the reply.
      /// </summary>
      public IPR_GetJournalCamPictureResult GetJournalCamPicture(IPR_AuthID authID, IPR_GetJournalCamPictureParam param)
      {
        send_GetJournalCamPicture(authID, param);
        return recv_GetJournalCamPicture();
      }

      /// <summary>
      /// Writes a GetJournalCamPicture call with authID and param.
      /// </summary>
      public void send_GetJournalCamPicture(IPR_AuthID authID, IPR_GetJournalCamPictureParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("GetJournalCamPicture", TMessageType.Call, seqid_));
        GetJournalCamPicture_args args = new GetJournalCamPicture_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged result, otherwise rethrows ex, otherwise raises MissingResult naming
      /// GetJournalCamPicture.
      /// </summary>
      public IPR_GetJournalCamPictureResult recv_GetJournalCamPicture()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetJournalCamPicture_result result = new GetJournalCamPicture_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetJournalCamPicture failed: unknown result");
      }

      /// <summary>
      /// Writes a GetPlateList call with authID and an IPR_GetPlateListParam; recv_GetPlateList
      /// must be the next read on this client to take its reply.
      /// </summary>
      public void send_GetPlateList(IPR_AuthID authID, IPR_GetPlateListParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("GetPlateList", TMessageType.Call, seqid_));
        GetPlateList_args args = new GetPlateList_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the List&lt;IPR_PlateItem&gt; from the reply, rethrows a flagged ex, or raises
      /// MissingResult naming GetPlateList.
      /// </summary>
      public List<IPR_PlateItem> recv_GetPlateList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetPlateList_result result = new GetPlateList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPlateList failed: unknown result");
      }

      /// <summary>
      /// Returns the List&lt;IPR_PlateCam&gt; from the reply, sending only authID.
      /// </summary>
      public List<IPR_PlateCam> GetPlateCamList(IPR_AuthID authID)
      {
        send_GetPlateCamList(authID);
        return recv_GetPlateCamList();
      }

      /// <summary>
      /// Writes a GetPlateCamList call carrying authID.
      /// </summary>
      public void send_GetPlateCamList(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetPlateCamList", TMessageType.Call, seqid_));
        GetPlateCamList_args args = new GetPlateCamList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult.
      /// </summary>
      public List<IPR_PlateCam> recv_GetPlateCamList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetPlateCamList_result result = new GetPlateCamList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPlateCamList failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_RemovePlateCamParam and waits for a reply with no value.
      /// </summary>
      public void RemovePlateCam(IPR_AuthID authID, IPR_RemovePlateCamParam param)
      {
        send_RemovePlateCam(authID, param);
        recv_RemovePlateCam();
      }

      /// <summary>
      /// authID and param are written as one RemovePlateCam call and flushed.
      /// </summary>
      public void send_RemovePlateCam(IPR_AuthID authID, IPR_RemovePlateCamParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("RemovePlateCam", TMessageType.Call, seqid_));
        RemovePlateCam_args args = new RemovePlateCam_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: a flagged ex is thrown, otherwise the method returns.
      /// </summary>
      public void recv_RemovePlateCam()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        RemovePlateCam_result result = new RemovePlateCam_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_PlateDetectorOptions value and returns once the reply has been read without
      /// an ex.
      /// </summary>
      public void SetServerPlateDetectorParam(IPR_AuthID authID, IPR_PlateDetectorOptions pltopt)
      {
        send_SetServerPlateDetectorParam(authID, pltopt);
        recv_SetServerPlateDetectorParam();
      }

      /// <summary>
      /// The options travel in SetServerPlateDetectorParam_args.Pltopt next to authID.
      /// </summary>
      public void send_SetServerPlateDetectorParam(IPR_AuthID authID, IPR_PlateDetectorOptions pltopt)
      {
        oprot_.WriteMessageBegin(new TMessage("SetServerPlateDetectorParam", TMessageType.Call, seqid_));
        SetServerPlateDetectorParam_args args = new SetServerPlateDetectorParam_args();
        args.AuthID = authID;
        args.Pltopt = pltopt;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when ex is unset and throws result.Ex when it is set.
      /// </summary>
      public void recv_SetServerPlateDetectorParam()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        SetServerPlateDetectorParam_result result = new SetServerPlateDetectorParam_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_GetPlateNumberPictureParam and returns the IPR_GetPlateNumberPictureResult
      /// from the reply.
      /// </summary>
      public IPR_GetPlateNumberPictureResult GetPlateNumberPicture(IPR_AuthID authID, IPR_GetPlateNumberPictureParam param)
      {
        send_GetPlateNumberPicture(authID, param);
        return recv_GetPlateNumberPicture();
      }

      /// <summary>
      /// Writes a GetPlateNumberPicture call with authID and param and flushes it.
      /// </summary>
      public void send_GetPlateNumberPicture(IPR_AuthID authID, IPR_GetPlateNumberPictureParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("GetPlateNumberPicture", TMessageType.Call, seqid_));
        GetPlateNumberPicture_args args = new GetPlateNumberPicture_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged result, otherwise rethrows ex, otherwise raises MissingResult naming
      /// GetPlateNumberPicture.
      /// </summary>
      public IPR_GetPlateNumberPictureResult recv_GetPlateNumberPicture()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetPlateNumberPicture_result result = new GetPlateNumberPicture_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetPlateNumberPicture failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_PlateItem together with camid; the same item type is what recv_GetPlateList
      /// returns.
      /// </summary>
      public void ChangePlateNumber(IPR_AuthID authID, IPR_PlateItem number, string camid)
      {
        send_ChangePlateNumber(authID, number, camid);
        recv_ChangePlateNumber();
      }

      /// <summary>
      /// authID, number and camid are copied into ChangePlateNumber_args before serialisation.
      /// </summary>
      public void send_ChangePlateNumber(IPR_AuthID authID, IPR_PlateItem number, string camid)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangePlateNumber", TMessageType.Call, seqid_));
        ChangePlateNumber_args args = new ChangePlateNumber_args();
        args.AuthID = authID;
        args.Number = number;
        args.Camid = camid;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: throws a flagged ex and otherwise returns.
      /// </summary>
      public void recv_ChangePlateNumber()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangePlateNumber_result result = new ChangePlateNumber_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Identifies the plate by a long numberid here rather than by an IPR_PlateItem, and sends it
      /// with camid and the new IPR_PlatePermission.
      /// </summary>
      public void ChangePlatePermission(IPR_AuthID authID, long numberid, string camid, IPR_PlatePermission permission)
      {
        send_ChangePlatePermission(authID, numberid, camid, permission);
        recv_ChangePlatePermission();
      }

      /// <summary>
      /// Four arguments go into ChangePlatePermission_args: authID, numberid, camid and permission.
      /// </summary>
      public void send_ChangePlatePermission(IPR_AuthID authID, long numberid, string camid, IPR_PlatePermission permission)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangePlatePermission", TMessageType.Call, seqid_));
        ChangePlatePermission_args args = new ChangePlatePermission_args();
        args.AuthID = authID;
        args.Numberid = numberid;
        args.Camid = camid;
        args.Permission = permission;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when the reply has no ex and throws result.Ex when it has one.
      /// </summary>
      public void recv_ChangePlatePermission()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangePlatePermission_result result = new ChangePlatePermission_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_GetAccessListParam and returns the List&lt;IPR_AccessNumber&gt; from the
      /// reply.
      /// </summary>
      public List<IPR_AccessNumber> GetAccessList(IPR_AuthID authID, IPR_GetAccessListParam param)
      {
        send_GetAccessList(authID, param);
        return recv_GetAccessList();
      }

      /// <summary>
      /// Writes a GetAccessList call with authID and param.
      /// </summary>
      public void send_GetAccessList(IPR_AuthID authID, IPR_GetAccessListParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("GetAccessList", TMessageType.Call, seqid_));
        GetAccessList_args args = new GetAccessList_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged list, rethrows a flagged ex, or raises MissingResult naming
      /// GetAccessList.
      /// </summary>
      public List<IPR_AccessNumber> recv_GetAccessList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetAccessList_result result = new GetAccessList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetAccessList failed: unknown result");
      }

      /// <summary>
      /// Returns the List&lt;IPR_AccessType&gt; from the reply, sending only authID.
      /// </summary>
      public List<IPR_AccessType> GetAccessTypesList(IPR_AuthID authID)
      {
        send_GetAccessTypesList(authID);
        return recv_GetAccessTypesList();
      }

      /// <summary>
      /// Writes a GetAccessTypesList call carrying authID and flushes it.
      /// </summary>
      public void send_GetAccessTypesList(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetAccessTypesList", TMessageType.Call, seqid_));
        GetAccessTypesList_args args = new GetAccessTypesList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult.
      /// </summary>
      public List<IPR_AccessType> recv_GetAccessTypesList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetAccessTypesList_result result = new GetAccessTypesList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetAccessTypesList failed: unknown result");
      }

      /// <summary>
      /// Sends a whole List&lt;IPR_AccessNumber&gt; in one call, the same element type
      /// GetAccessList returns, and waits for a reply with no value.
      /// </summary>
      public void ChangeAccessList(IPR_AuthID authID, List<IPR_AccessNumber> listNumbers)
      {
        send_ChangeAccessList(authID, listNumbers);
        recv_ChangeAccessList();
      }

      /// <summary>
      /// The caller's list object is assigned to ListNumbers and serialised by
      /// ChangeAccessList_args.Write.
      /// </summary>
      public void send_ChangeAccessList(IPR_AuthID authID, List<IPR_AccessNumber> listNumbers)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeAccessList", TMessageType.Call, seqid_));
        ChangeAccessList_args args = new ChangeAccessList_args();
        args.AuthID = authID;
        args.ListNumbers = listNumbers;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: a flagged ex is thrown, otherwise the method returns.
      /// </summary>
      public void recv_ChangeAccessList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangeAccessList_result result = new ChangeAccessList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends a whole List&lt;IPR_AccessType&gt; in one call, matching what GetAccessTypesList
      /// returns.
      /// </summary>
      public void ChangeAccessTypeList(IPR_AuthID authID, List<IPR_AccessType> listTypes)
      {
        send_ChangeAccessTypeList(authID, listTypes);
        recv_ChangeAccessTypeList();
      }

      /// <summary>
      /// The caller's list object is assigned to ListTypes and written with authID.
      /// </summary>
      public void send_ChangeAccessTypeList(IPR_AuthID authID, List<IPR_AccessType> listTypes)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeAccessTypeList", TMessageType.Call, seqid_));
        ChangeAccessTypeList_args args = new ChangeAccessTypeList_args();
        args.AuthID = authID;
        args.ListTypes = listTypes;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when ex is unset and throws result.Ex when it is set.
      /// </summary>
      public void recv_ChangeAccessTypeList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangeAccessTypeList_result result = new ChangeAccessTypeList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_ApiCheckPlateOptions value and returns once the reply has been read without
      /// an ex.
      /// </summary>
      public void SetApiCheckPlateOptions(IPR_AuthID authID, IPR_ApiCheckPlateOptions options)
      {
        send_SetApiCheckPlateOptions(authID, options);
        recv_SetApiCheckPlateOptions();
      }

      /// <summary>
      /// Writes a SetApiCheckPlateOptions call with authID and options.
      /// </summary>
      public void send_SetApiCheckPlateOptions(IPR_AuthID authID, IPR_ApiCheckPlateOptions options)
      {
        oprot_.WriteMessageBegin(new TMessage("SetApiCheckPlateOptions", TMessageType.Call, seqid_));
        SetApiCheckPlateOptions_args args = new SetApiCheckPlateOptions_args();
        args.AuthID = authID;
        args.Options = options;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: application exception, then ex, else a plain return.
      /// </summary>
      public void recv_SetApiCheckPlateOptions()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        SetApiCheckPlateOptions_result result = new SetApiCheckPlateOptions_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Returns the List&lt;IPR_ExecutingDeviceBase&gt; from the reply, sending only authID.
      /// </summary>
      public List<IPR_ExecutingDeviceBase> GetExecutingDeviceList(IPR_AuthID authID)
      {
        send_GetExecutingDeviceList(authID);
        return recv_GetExecutingDeviceList();
      }

      /// <summary>
      /// Writes a GetExecutingDeviceList call carrying authID.
      /// </summary>
      public void send_GetExecutingDeviceList(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetExecutingDeviceList", TMessageType.Call, seqid_));
        GetExecutingDeviceList_args args = new GetExecutingDeviceList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged list, otherwise rethrows ex, otherwise raises MissingResult.
      /// </summary>
      public List<IPR_ExecutingDeviceBase> recv_GetExecutingDeviceList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetExecutingDeviceList_result result = new GetExecutingDeviceList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetExecutingDeviceList failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_ExecutingDeviceBase and waits for a reply with no value;
      /// ChangeExecutingDevice sends the same type under another call name.
      /// </summary>
      public void AddExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param)
      {
        send_AddExecutingDevice(authID, param);
        recv_AddExecutingDevice();
      }

      /// <summary>
      /// authID and param are written as an AddExecutingDevice call and flushed.
      /// </summary>
      public void send_AddExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param)
      {
        oprot_.WriteMessageBegin(new TMessage("AddExecutingDevice", TMessageType.Call, seqid_));
        AddExecutingDevice_args args = new AddExecutingDevice_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: throws a flagged ex and otherwise returns.
      /// </summary>
      public void recv_AddExecutingDevice()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        AddExecutingDevice_result result = new AddExecutingDevice_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_ExecutingDeviceBase under the ChangeExecutingDevice name; only the message
      /// name sets it apart from AddExecutingDevice on the wire.
      /// </summary>
      public void ChangeExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param)
      {
        send_ChangeExecutingDevice(authID, param);
        recv_ChangeExecutingDevice();
      }

      /// <summary>
      /// Writes the ChangeExecutingDevice call with authID and param.
      /// </summary>
      public void send_ChangeExecutingDevice(IPR_AuthID authID, IPR_ExecutingDeviceBase param)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeExecutingDevice", TMessageType.Call, seqid_));
        ChangeExecutingDevice_args args = new ChangeExecutingDevice_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when the reply has no ex and throws result.Ex when it has one.
      /// </summary>
      public void recv_ChangeExecutingDevice()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangeExecutingDevice_result result = new ChangeExecutingDevice_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends a string id with authID and waits for a reply that carries no value.
      /// </summary>
      public void RemoveExecutingDevice(IPR_AuthID authID, string id)
      {
        send_RemoveExecutingDevice(authID, id);
        recv_RemoveExecutingDevice();
      }

      /// <summary>
      /// Writes a RemoveExecutingDevice call with authID and id and flushes it.
      /// </summary>
      public void send_RemoveExecutingDevice(IPR_AuthID authID, string id)
      {
        oprot_.WriteMessageBegin(new TMessage("RemoveExecutingDevice", TMessageType.Call, seqid_));
        RemoveExecutingDevice_args args = new RemoveExecutingDevice_args();
        args.AuthID = authID;
        args.Id = id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: a flagged ex is thrown, otherwise the method returns.
      /// </summary>
      public void recv_RemoveExecutingDevice()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        RemoveExecutingDevice_result result = new RemoveExecutingDevice_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Returns the List&lt;IPR_ExecutingAction&gt; from the reply, sending only authID.
      /// </summary>
      public List<IPR_ExecutingAction> GetExecutingActionList(IPR_AuthID authID)
      {
        send_GetExecutingActionList(authID);
        return recv_GetExecutingActionList();
      }

      /// <summary>
      /// Writes a GetExecutingActionList call carrying authID.
      /// </summary>
      public void send_GetExecutingActionList(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetExecutingActionList", TMessageType.Call, seqid_));
        GetExecutingActionList_args args = new GetExecutingActionList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult naming
      /// GetExecutingActionList.
      /// </summary>
      public List<IPR_ExecutingAction> recv_GetExecutingActionList()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetExecutingActionList_result result = new GetExecutingActionList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetExecutingActionList failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_ExecutingAction and waits for a reply with no value.
      /// </summary>
      public void AddExecutingAction(IPR_AuthID authID, IPR_ExecutingAction addaction)
      {
        send_AddExecutingAction(authID, addaction);
        recv_AddExecutingAction();
      }

      /// <summary>
      /// The action goes in AddExecutingAction_args.Addaction beside authID.
      /// </summary>
      public void send_AddExecutingAction(IPR_AuthID authID, IPR_ExecutingAction addaction)
      {
        oprot_.WriteMessageBegin(new TMessage("AddExecutingAction", TMessageType.Call, seqid_));
        AddExecutingAction_args args = new AddExecutingAction_args();
        args.AuthID = authID;
        args.Addaction = addaction;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when ex is unset and throws result.Ex when it is set.
      /// </summary>
      public void recv_AddExecutingAction()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        AddExecutingAction_result result = new AddExecutingAction_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_ExecutingAction under the ChangeExecutingAction name; the payload type is the
      /// same as for AddExecutingAction and ExecuteAction.
      /// </summary>
      public void ChangeExecutingAction(IPR_AuthID authID, IPR_ExecutingAction chaction)
      {
        send_ChangeExecutingAction(authID, chaction);
        recv_ChangeExecutingAction();
      }

      /// <summary>
      /// The action goes in ChangeExecutingAction_args.Chaction beside authID.
      /// </summary>
      public void send_ChangeExecutingAction(IPR_AuthID authID, IPR_ExecutingAction chaction)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeExecutingAction", TMessageType.Call, seqid_));
        ChangeExecutingAction_args args = new ChangeExecutingAction_args();
        args.AuthID = authID;
        args.Chaction = chaction;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: throws a flagged ex and otherwise returns.
      /// </summary>
      public void recv_ChangeExecutingAction()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ChangeExecutingAction_result result = new ChangeExecutingAction_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends a string id with authID and waits for a reply that carries no value.
      /// </summary>
      public void RemoveExecutingAction(IPR_AuthID authID, string id)
      {
        send_RemoveExecutingAction(authID, id);
        recv_RemoveExecutingAction();
      }

      /// <summary>
      /// Writes a RemoveExecutingAction call with authID and id and flushes it.
      /// </summary>
      public void send_RemoveExecutingAction(IPR_AuthID authID, string id)
      {
        oprot_.WriteMessageBegin(new TMessage("RemoveExecutingAction", TMessageType.Call, seqid_));
        RemoveExecutingAction_args args = new RemoveExecutingAction_args();
        args.AuthID = authID;
        args.Id = id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when the reply has no ex and throws result.Ex when it has one.
      /// </summary>
      public void recv_RemoveExecutingAction()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        RemoveExecutingAction_result result = new RemoveExecutingAction_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends a full IPR_ExecutingAction with authID, then waits in recv_ExecuteAction, so the
      /// method does not return before that reply has been read.
      /// </summary>
      public void ExecuteAction(IPR_AuthID authID, IPR_ExecutingAction action)
      {
        send_ExecuteAction(authID, action);
        recv_ExecuteAction();
      }

      /// <summary>
      /// The action object itself is sent in ExecuteAction_args.Action rather than an id.
      /// </summary>
      public void send_ExecuteAction(IPR_AuthID authID, IPR_ExecutingAction action)
      {
        oprot_.WriteMessageBegin(new TMessage("ExecuteAction", TMessageType.Call, seqid_));
        ExecuteAction_args args = new ExecuteAction_args();
        args.AuthID = authID;
        args.Action = action;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Sends an IPR_StoringPeriod value and returns once the reply has been read without an ex.
      /// </summary>
      public void SetServerStoringPeriodParam(IPR_AuthID authID, IPR_StoringPeriod param)
      {
        send_SetServerStoringPeriodParam(authID, param);
        recv_SetServerStoringPeriodParam();
      }

      /// <summary>
      /// Writes a SetServerStoringPeriodParam call with authID and param.
      /// </summary>
      public void send_SetServerStoringPeriodParam(IPR_AuthID authID, IPR_StoringPeriod param)
      {
        oprot_.WriteMessageBegin(new TMessage("SetServerStoringPeriodParam", TMessageType.Call, seqid_));
        SetServerStoringPeriodParam_args args = new SetServerStoringPeriodParam_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: application exception, then ex, else a plain return.
      /// </summary>
      public void recv_SetServerStoringPeriodParam()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        SetServerStoringPeriodParam_result result = new SetServerStoringPeriodParam_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_HTTPApiServerOptions value and waits for a reply with no value.
      /// </summary>
      public void SetHTTPApiServerOptions(IPR_AuthID authID, IPR_HTTPApiServerOptions options)
      {
        send_SetHTTPApiServerOptions(authID, options);
        recv_SetHTTPApiServerOptions();
      }

      /// <summary>
      /// Writes a SetHTTPApiServerOptions call with authID and options and flushes it.
      /// </summary>
      public void send_SetHTTPApiServerOptions(IPR_AuthID authID, IPR_HTTPApiServerOptions options)
      {
        oprot_.WriteMessageBegin(new TMessage("SetHTTPApiServerOptions", TMessageType.Call, seqid_));
        SetHTTPApiServerOptions_args args = new SetHTTPApiServerOptions_args();
        args.AuthID = authID;
        args.Options = options;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Completes when ex is unset and throws result.Ex when it is set.
      /// </summary>
      public void recv_SetHTTPApiServerOptions()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        SetHTTPApiServerOptions_result result = new SetHTTPApiServerOptions_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Returns the IPR_LogLevel from the reply; SetLogLevel sends the same type the other way.
      /// </summary>
      public IPR_LogLevel GetLogLevel(IPR_AuthID authID)
      {
        send_GetLogLevel(authID);
        return recv_GetLogLevel();
      }

      /// <summary>
      /// Writes a GetLogLevel call carrying only authID.
      /// </summary>
      public void send_GetLogLevel(IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetLogLevel", TMessageType.Call, seqid_));
        GetLogLevel_args args = new GetLogLevel_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Success is checked through the __isset flag rather than the value, so a flagged level is
      /// returned whatever its value, and an unflagged one leads to ex or MissingResult.
      /// </summary>
      public IPR_LogLevel recv_GetLogLevel()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetLogLevel_result result = new GetLogLevel_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetLogLevel failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_LogLevel and returns once the reply has been read without an ex.
      /// </summary>
      public void SetLogLevel(IPR_AuthID authID, IPR_LogLevel loglevel)
      {
        send_SetLogLevel(authID, loglevel);
        recv_SetLogLevel();
      }

      /// <summary>
      /// The level goes in SetLogLevel_args.Loglevel beside authID.
      /// </summary>
      public void send_SetLogLevel(IPR_AuthID authID, IPR_LogLevel loglevel)
      {
        oprot_.WriteMessageBegin(new TMessage("SetLogLevel", TMessageType.Call, seqid_));
        SetLogLevel_args args = new SetLogLevel_args();
        args.AuthID = authID;
        args.Loglevel = loglevel;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void decode: throws a flagged ex and otherwise returns.
      /// </summary>
      public void recv_SetLogLevel()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        SetLogLevel_result result = new SetLogLevel_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Sends an IPR_ESD_Param and returns the IPR_ESD_Otions decoded from the reply.
      /// </summary>
      public IPR_ESD_Otions ExportServerData(IPR_AuthID authID, IPR_ESD_Param param)
      {
        send_ExportServerData(authID, param);
        return recv_ExportServerData();
      }

      /// <summary>
      /// Writes an ExportServerData call with authID and param.
      /// </summary>
      public void send_ExportServerData(IPR_AuthID authID, IPR_ESD_Param param)
      {
        oprot_.WriteMessageBegin(new TMessage("ExportServerData", TMessageType.Call, seqid_));
        ExportServerData_args args = new ExportServerData_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the flagged result, otherwise rethrows ex, otherwise raises MissingResult naming
      /// ExportServerData.
      /// </summary>
      public IPR_ESD_Otions recv_ExportServerData()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        ExportServerData_result result = new ExportServerData_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "ExportServerData failed: unknown result");
      }

      /// <summary>
      /// Sends an IPR_ESD_PartOptions value and returns one IPR_ESD_PartResult; each part needs its
      /// own full round trip on this client.
      /// </summary>
      public IPR_ESD_PartResult GetExportServerDataPart(IPR_AuthID authID, IPR_ESD_PartOptions options)
      {
        send_GetExportServerDataPart(authID, options);
        return recv_GetExportServerDataPart();
      }

      /// <summary>
      /// Writes a GetExportServerDataPart call with authID and options and flushes it before the
      /// reply is read.
      /// </summary>
      public void send_GetExportServerDataPart(IPR_AuthID authID, IPR_ESD_PartOptions options)
      {
        oprot_.WriteMessageBegin(new TMessage("GetExportServerDataPart", TMessageType.Call, seqid_));
        GetExportServerDataPart_args args = new GetExportServerDataPart_args();
        args.AuthID = authID;
        args.Options = options;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decode order: application exception, then success, then ex, then MissingResult.
      /// </summary>
      public IPR_ESD_PartResult recv_GetExportServerDataPart()
      {
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        GetExportServerDataPart_result result = new GetExportServerDataPart_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // Reached only when the reply set neither success nor ex; the exception message carries
        // the call name so the failing operation can be told apart.
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetExportServerDataPart failed: unknown result");
      }
    }
  }
}
