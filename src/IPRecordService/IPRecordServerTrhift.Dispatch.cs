/*
 * Maps incoming Thrift RPC messages to server operations and writes each reply back on the output
 * protocol. The Processor constructor fills processMap_ with method-name keys bound to handler
 * methods. Process reads a message header, looks the name up and hands the same sequence id and
 * both protocols to the handler. Each handler reads its argument struct, closes the inbound
 * message, calls the matching method on iface_, and writes either a Reply carrying the result
 * struct or an Exception message. Only the handler, never Process, closes and flushes a message it
 * served, so a handler must always end with WriteMessageEnd and Flush.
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
    public partial class Processor : TProcessor {
      /// <summary>
      /// Stores the implementation that every handler calls and registers one handler per wire
      /// method name. Registration uses the indexer, so assigning a key a second time would
      /// silently replace the earlier handler rather than throw. Keys here must match, character
      /// for character, the names clients put in their message headers.
      /// </summary>
      public Processor(ISync iface)
      {
        // All handlers reach the service only through this field. If it were null, a handler call
        // such as Ping_Process would throw NullReferenceException inside its try block, and the
        // generic catch would answer with an InternalError exception message instead of a reply.
        iface_ = iface;
        // Lookups use the default string comparer of Dictionary, which is ordinal and
        // case-sensitive, so a request named "ping" would not match this key and would get the
        // unknown-method reply from Process.
        processMap_["Ping"] = Ping_Process;
        processMap_["GetServerInfo"] = GetServerInfo_Process;
        processMap_["Authenticate"] = Authenticate_Process;
        processMap_["Disconnect"] = Disconnect_Process;
        processMap_["ChangeServerName"] = ChangeServerName_Process;
        processMap_["RestartServer"] = RestartServer_Process;
        processMap_["GetOnlineUsers"] = GetOnlineUsers_Process;
        processMap_["GetLicenceParam"] = GetLicenceParam_Process;
        processMap_["GetHWCode"] = GetHWCode_Process;
        processMap_["GenerateLicenceFile"] = GenerateLicenceFile_Process;
        processMap_["ListDevices"] = ListDevices_Process;
        processMap_["AddDevice"] = AddDevice_Process;
        processMap_["RemoveDevice"] = RemoveDevice_Process;
        processMap_["ChangeParam"] = ChangeParam_Process;
        processMap_["GetParam"] = GetParam_Process;
        processMap_["StartRecordDevice"] = StartRecordDevice_Process;
        processMap_["StopRecordDevice"] = StopRecordDevice_Process;
        processMap_["StatusDevice"] = StatusDevice_Process;
        processMap_["SearchDevices"] = SearchDevices_Process;
        processMap_["GetFindedDevices"] = GetFindedDevices_Process;
        processMap_["ArchiveSearch"] = ArchiveSearch_Process;
        processMap_["GetPacket"] = GetPacket_Process;
        processMap_["GetMetadata"] = GetMetadata_Process;
        processMap_["RemoveFile"] = RemoveFile_Process;
        processMap_["GetLivePacket"] = GetLivePacket_Process;
        processMap_["GetLiveMetadata"] = GetLiveMetadata_Process;
        // A separate key from "GetLiveMetadata" above; the two names resolve to different handlers
        // and are never folded into one.
        processMap_["GetLiveMetadata2"] = GetLiveMetadata2_Process;
        processMap_["GetLivePicture"] = GetLivePicture_Process;
        processMap_["GetListDrives"] = GetListDrives_Process;
        processMap_["AddStorage"] = AddStorage_Process;
        processMap_["ChangeStorage"] = ChangeStorage_Process;
        processMap_["RemoveStorage"] = RemoveStorage_Process;
        processMap_["AddGroupStorage"] = AddGroupStorage_Process;
        processMap_["ChangeGroupStorage"] = ChangeGroupStorage_Process;
        processMap_["RemoveGroupStorage"] = RemoveGroupStorage_Process;
        processMap_["GetGroupStorageList"] = GetGroupStorageList_Process;
        processMap_["ListSchedules"] = ListSchedules_Process;
        processMap_["AddSchedule"] = AddSchedule_Process;
        processMap_["RemoveSchedule"] = RemoveSchedule_Process;
        processMap_["GetSchedule"] = GetSchedule_Process;
        processMap_["AddEditUserGroup"] = AddEditUserGroup_Process;
        processMap_["RemoveUserGroup"] = RemoveUserGroup_Process;
        processMap_["AddEditUser"] = AddEditUser_Process;
        processMap_["RemoveUser"] = RemoveUser_Process;
        processMap_["GetUserGroupList"] = GetUserGroupList_Process;
        processMap_["GetUserList"] = GetUserList_Process;
        processMap_["ListEvents"] = ListEvents_Process;
        processMap_["ServerJournalEventsList"] = ServerJournalEventsList_Process;
        processMap_["GetJournalCamPicture"] = GetJournalCamPicture_Process;
        processMap_["GetPlateList"] = GetPlateList_Process;
        processMap_["GetPlateCamList"] = GetPlateCamList_Process;
        processMap_["RemovePlateCam"] = RemovePlateCam_Process;
        processMap_["SetServerPlateDetectorParam"] = SetServerPlateDetectorParam_Process;
        processMap_["GetPlateNumberPicture"] = GetPlateNumberPicture_Process;
        processMap_["ChangePlateNumber"] = ChangePlateNumber_Process;
        processMap_["ChangePlatePermission"] = ChangePlatePermission_Process;
        processMap_["GetAccessList"] = GetAccessList_Process;
        processMap_["GetAccessTypesList"] = GetAccessTypesList_Process;
        processMap_["ChangeAccessList"] = ChangeAccessList_Process;
        processMap_["ChangeAccessTypeList"] = ChangeAccessTypeList_Process;
        processMap_["SetApiCheckPlateOptions"] = SetApiCheckPlateOptions_Process;
        processMap_["GetExecutingDeviceList"] = GetExecutingDeviceList_Process;
        processMap_["AddExecutingDevice"] = AddExecutingDevice_Process;
        processMap_["ChangeExecutingDevice"] = ChangeExecutingDevice_Process;
        processMap_["RemoveExecutingDevice"] = RemoveExecutingDevice_Process;
        processMap_["SearchExecutingDevices"] = SearchExecutingDevices_Process;
        processMap_["GetExecutingActionList"] = GetExecutingActionList_Process;
        processMap_["AddExecutingAction"] = AddExecutingAction_Process;
        processMap_["ChangeExecutingAction"] = ChangeExecutingAction_Process;
        processMap_["RemoveExecutingAction"] = RemoveExecutingAction_Process;
        processMap_["ExecuteAction"] = ExecuteAction_Process;
        processMap_["GetExecutingConditionList"] = GetExecutingConditionList_Process;
        processMap_["AddExecutingCondition"] = AddExecutingCondition_Process;
        processMap_["ChangeExecutingCondition"] = ChangeExecutingCondition_Process;
        processMap_["RemoveExecutingCondition"] = RemoveExecutingCondition_Process;
        processMap_["GetExecutingTriggerList"] = GetExecutingTriggerList_Process;
        processMap_["AddExecutingTrigger"] = AddExecutingTrigger_Process;
        processMap_["ChangeExecutingTrigger"] = ChangeExecutingTrigger_Process;
        processMap_["RemoveExecutingTrigger"] = RemoveExecutingTrigger_Process;
        processMap_["SetServerStoringPeriodParam"] = SetServerStoringPeriodParam_Process;
        processMap_["SetHTTPApiServerOptions"] = SetHTTPApiServerOptions_Process;
        processMap_["GetSmtpOptions"] = GetSmtpOptions_Process;
        processMap_["SetSmtpOptions"] = SetSmtpOptions_Process;
        processMap_["GetWebmoikaOptions"] = GetWebmoikaOptions_Process;
        processMap_["SetWebmoikaOptions"] = SetWebmoikaOptions_Process;
        processMap_["GetMoyamoikaOptions"] = GetMoyamoikaOptions_Process;
        processMap_["SetMoyamoikaOptions"] = SetMoyamoikaOptions_Process;
        processMap_["GetLogLevel"] = GetLogLevel_Process;
        processMap_["SetLogLevel"] = SetLogLevel_Process;
        processMap_["ExportServerData"] = ExportServerData_Process;
        // With this line the table is complete; any name not assigned in this constructor is
        // answered by the unknown-method branch of Process.
        processMap_["GetExportServerDataPart"] = GetExportServerDataPart_Process;
      }

      /// <summary>
      /// Handler signature: the sequence id read from the request header, the input protocol
      /// positioned at the argument struct, and the output protocol the reply must be written to.
      /// </summary>
      protected delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);
      /// <summary>
      /// Created by the field initializer, so the map exists before the constructor body starts
      /// filling it.
      /// </summary>
      protected Dictionary<string, ProcessFunction> processMap_ = new Dictionary<string, ProcessFunction>();

      /// <summary>
      /// Serves exactly one message per call. The shown body returns true on both paths, the
      /// known-method path and the unknown-method path, so a server loop calling it continues to
      /// the next message either way.
      /// </summary>
      public bool Process(TProtocol iprot, TProtocol oprot)
      {
        // Reads the header: method name, message type and sequence id. The name drives the lookup
        // and the sequence id is echoed back in whatever this message produces.
        TMessage msg = iprot.ReadMessageBegin();
        ProcessFunction fn;
        // TryGetValue sets fn to null when the name is absent, so the null test below is the miss
        // check.
        processMap_.TryGetValue(msg.Name, out fn);
        if (fn == null) {
          // Consumes the argument struct without decoding it so the input stream ends up after
          // this message; without the skip, the unread argument bytes would be taken as the start
          // of the next message header.
          TProtocolUtil.Skip(iprot, TType.Struct);
          iprot.ReadMessageEnd();
          // For a request named "Foo", the exception text becomes "Invalid method name: 'Foo'"
          // with type UnknownMethod.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
          // The exception message reuses the request name and sequence id, so a client whose call
          // had sequence id 3 sees its own call 3 fail rather than an unmatched response.
          oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
          x.Write(oprot);
          oprot.WriteMessageEnd();
          // Flushing here mirrors what every handler does at its end; without it the exception
          // could sit in a buffered transport while the client waits.
          oprot.Transport.Flush();
          return true;
        }
        // From here the handler owns the rest of the exchange: reading arguments, calling
        // ReadMessageEnd, writing the reply and flushing.
        fn(msg.SeqID, iprot, oprot);
        return true;
      }

      /// <summary>
      /// Handles "Ping". The service call takes no arguments and returns nothing, and this handler
      /// has no IPR_Exception catch, so the only replies it can produce are an empty Reply or an
      /// InternalError exception.
      /// </summary>
      public void Ping_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        // The argument struct is read even though Ping passes nothing to the service, so the input
        // stream is fully consumed before the reply is written.
        Ping_args args = new Ping_args();
        args.Read(iprot);
        // Closes the inbound message before the service is invoked, keeping the input side in step
        // with the framing that Process began.
        iprot.ReadMessageEnd();
        Ping_result result = new Ping_result();
        try
        {
          // Any exception from this call other than a transport exception falls through to the
          // generic catch below, because no service-level exception is caught in this handler.
          iface_.Ping();
          // The reply echoes the request sequence id; for a Ping sent with sequence id 7 the
          // header written is ("Ping", Reply, 7).
          oprot.WriteMessageBegin(new TMessage("Ping", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          // Transport failures are rethrown unchanged; the connection is already unusable, so no
          // exception message is attempted on it and the failure reaches whoever called Process.
          throw;
        }
        catch (Exception ex)
        {
          // Other failures are logged to standard error with the full exception text before the
          // client is told only that an internal error occurred.
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          // The client receives a generic InternalError; the logged details stay on the server
          // side.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("Ping", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        // Runs on both the reply path and the exception path, closing whichever message header was
        // begun above.
        oprot.WriteMessageEnd();
        // Pushes the buffered reply onto the transport; skipping it could leave the client waiting
        // on a response still held in a buffer.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetServerInfo": no arguments are passed to the service, and its return value is
      /// sent back in the result struct.
      /// </summary>
      public void GetServerInfo_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetServerInfo_args args = new GetServerInfo_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        // One result struct holds either the success value or the service exception; whichever is
        // left unset keeps its default.
        GetServerInfo_result result = new GetServerInfo_result();
        try
        {
          try
          {
            // On success the returned value is stored in Success; if the call throws
            // IPR_Exception, Success is never assigned.
            result.Success = iface_.GetServerInfo();
          }
          catch (IPR_Exception ex)
          {
            // A service-level exception is not a protocol failure: it is stored in the result and
            // still sent as a normal Reply, so the client can tell declared errors from
            // InternalError.
            result.Ex = ex;
          }
          // Written after the inner try, so this Reply header is produced whether the service
          // returned a value or threw IPR_Exception.
          oprot.WriteMessageBegin(new TMessage("GetServerInfo", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          // Only exceptions that are neither IPR_Exception nor transport exceptions reach this
          // catch, including any failure while serializing the result.
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetServerInfo", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "Authenticate": the Authparam field of the arguments goes to the service and the
      /// returned value goes back in Success.
      /// </summary>
      public void Authenticate_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        Authenticate_args args = new Authenticate_args();
        // Deserializes the request struct from the input protocol; a failure here happens before
        // the try, so it propagates out of Process without any reply being written.
        args.Read(iprot);
        iprot.ReadMessageEnd();
        Authenticate_result result = new Authenticate_result();
        try
        {
          try
          {
            // The value returned here travels back to the client unchanged; other handlers in this
            // class then receive an AuthID argument from their requests.
            result.Success = iface_.Authenticate(args.Authparam);
          }
          catch (IPR_Exception ex)
          {
            // A rejected authentication reported through IPR_Exception reaches the client as the
            // Ex field of an ordinary Reply.
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("Authenticate", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          // Rethrown so the transport error reaches the caller of Process unchanged.
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("Authenticate", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "Disconnect". The service call returns nothing, so the result struct can only
      /// carry an exception; on success an empty result is written.
      /// </summary>
      public void Disconnect_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        Disconnect_args args = new Disconnect_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        Disconnect_result result = new Disconnect_result();
        try
        {
          try
          {
            // Only AuthID is passed on; no value is stored in the result for this call.
            iface_.Disconnect(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            // The sole field the result can carry for a void call is set here when the service
            // reports a declared error.
            result.Ex = ex;
          }
          // The Reply header goes out even when nothing was assigned to the result, which is how a
          // void call signals success to the client.
          oprot.WriteMessageBegin(new TMessage("Disconnect", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("Disconnect", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ChangeServerName": passes AuthID and Newname to the service, which returns
      /// nothing.
      /// </summary>
      public void ChangeServerName_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ChangeServerName_args args = new ChangeServerName_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ChangeServerName_result result = new ChangeServerName_result();
        try
        {
          try
          {
            // Arguments are passed in declaration order, the session id first and the new name
            // second.
            iface_.ChangeServerName(args.AuthID, args.Newname);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header name matches the registered key, so a client matching responses by name
          // and sequence id finds it.
          oprot.WriteMessageBegin(new TMessage("ChangeServerName", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ChangeServerName", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "RestartServer": forwards AuthID only, and the reply is written after the service
      /// call returns.
      /// </summary>
      public void RestartServer_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        RestartServer_args args = new RestartServer_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        RestartServer_result result = new RestartServer_result();
        try
        {
          try
          {
            // The reply below is produced only once this call returns or throws; the handler
            // writes nothing before it.
            iface_.RestartServer(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            // Declared service errors are returned in the result instead of being turned into an
            // InternalError.
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("RestartServer", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("RestartServer", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetLicenceParam": the service call takes no arguments and no AuthID is forwarded,
      /// and its return value is sent in Success.
      /// </summary>
      public void GetLicenceParam_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetLicenceParam_args args = new GetLicenceParam_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetLicenceParam_result result = new GetLicenceParam_result();
        try
        {
          try
          {
            // Called with no parameters, so the arguments read above do not influence the outcome.
            result.Success = iface_.GetLicenceParam();
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header with the request's sequence id, written after the service call has
          // finished.
          oprot.WriteMessageBegin(new TMessage("GetLicenceParam", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetLicenceParam", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "StartRecordDevice": forwards AuthID and Camid, and returns the service's value in
      /// Success.
      /// </summary>
      public void StartRecordDevice_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        StartRecordDevice_args args = new StartRecordDevice_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        StartRecordDevice_result result = new StartRecordDevice_result();
        try
        {
          try
          {
            // The return value is copied into the result struct and serialized by result.Write
            // below.
            result.Success = iface_.StartRecordDevice(args.AuthID, args.Camid);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Header for the reply; on an IPR_Exception the same header is used, with Ex set instead
          // of Success.
          oprot.WriteMessageBegin(new TMessage("StartRecordDevice", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("StartRecordDevice", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "StopRecordDevice" with the same argument pair as the start handler, AuthID then
      /// Camid.
      /// </summary>
      public void StopRecordDevice_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        StopRecordDevice_args args = new StopRecordDevice_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        StopRecordDevice_result result = new StopRecordDevice_result();
        try
        {
          try
          {
            // Return value of the service goes into Success; if IPR_Exception is thrown, Success
            // stays at its default and Ex is set.
            result.Success = iface_.StopRecordDevice(args.AuthID, args.Camid);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("StopRecordDevice", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          // Transport exceptions skip both logging and the exception reply.
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("StopRecordDevice", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "StatusDevice": forwards AuthID and Camid and returns the service's answer in
      /// Success.
      /// </summary>
      public void StatusDevice_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        StatusDevice_args args = new StatusDevice_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        StatusDevice_result result = new StatusDevice_result();
        try
        {
          try
          {
            // The result struct is serialized from whatever was stored here or in Ex, never from
            // both.
            result.Success = iface_.StatusDevice(args.AuthID, args.Camid);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("StatusDevice", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          // The same generic error and message text are used by every handler; only the method
          // name in the header differs.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("StatusDevice", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ArchiveSearch": forwards AuthID and the Param struct, and returns the service's
      /// value.
      /// </summary>
      public void ArchiveSearch_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ArchiveSearch_args args = new ArchiveSearch_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ArchiveSearch_result result = new ArchiveSearch_result();
        try
        {
          try
          {
            // Param arrives already deserialized by args.Read; this handler adds no checks of its
            // own before the call.
            result.Success = iface_.ArchiveSearch(args.AuthID, args.Param);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply carries the value or the declared exception, under the request's sequence id.
          oprot.WriteMessageBegin(new TMessage("ArchiveSearch", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ArchiveSearch", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetPacket": forwards AuthID and Param, and sends the returned value back in
      /// Success.
      /// </summary>
      public void GetPacket_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetPacket_args args = new GetPacket_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetPacket_result result = new GetPacket_result();
        try
        {
          try
          {
            // The whole return value is placed into the result and written in one reply message.
            result.Success = iface_.GetPacket(args.AuthID, args.Param);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("GetPacket", TMessageType.Reply, seqid));
          // Serialization happens inside the outer try; a non-transport failure while writing is
          // caught below and answered with InternalError.
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetPacket", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetMetadata": same shape as the packet handler, forwarding AuthID and Param and
      /// returning the service's value.
      /// </summary>
      public void GetMetadata_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetMetadata_args args = new GetMetadata_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetMetadata_result result = new GetMetadata_result();
        try
        {
          try
          {
            // Stores the service's return value; a declared failure leaves Success unset and fills
            // Ex.
            result.Success = iface_.GetMetadata(args.AuthID, args.Param);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("GetMetadata", TMessageType.Reply, seqid));
          // Writes whichever of Success or Ex was set as the body of the Reply.
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetMetadata", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetListDrives": forwards AuthID and the WithUpdate flag, and returns the
      /// service's value.
      /// </summary>
      public void GetListDrives_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetListDrives_args args = new GetListDrives_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetListDrives_result result = new GetListDrives_result();
        try
        {
          try
          {
            // WithUpdate is passed through as read; its effect is up to the service
            // implementation.
            result.Success = iface_.GetListDrives(args.AuthID, args.WithUpdate);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // The reply uses the literal method name, not msg.Name, so it stays correct for this
          // handler only.
          oprot.WriteMessageBegin(new TMessage("GetListDrives", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetListDrives", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "AddStorage": forwards AuthID and StorageParam; nothing is returned on success.
      /// </summary>
      public void AddStorage_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        AddStorage_args args = new AddStorage_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        AddStorage_result result = new AddStorage_result();
        try
        {
          try
          {
            // Void call, so the result carries at most the exception captured below.
            iface_.AddStorage(args.AuthID, args.StorageParam);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // An empty Reply here tells the client the add completed without a declared error.
          oprot.WriteMessageBegin(new TMessage("AddStorage", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("AddStorage", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ChangeStorage": forwards AuthID and Param; the service returns nothing.
      /// </summary>
      public void ChangeStorage_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ChangeStorage_args args = new ChangeStorage_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ChangeStorage_result result = new ChangeStorage_result();
        try
        {
          try
          {
            // The handler passes Param as read and makes no checks of its own before the call.
            iface_.ChangeStorage(args.AuthID, args.Param);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("ChangeStorage", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          // A broken transport ends the exchange here; neither WriteMessageEnd nor Flush below is
          // reached.
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ChangeStorage", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "RemoveStorage": forwards AuthID and Storageid; the service returns nothing.
      /// </summary>
      public void RemoveStorage_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        RemoveStorage_args args = new RemoveStorage_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        RemoveStorage_result result = new RemoveStorage_result();
        try
        {
          try
          {
            // The service alone decides how an unknown Storageid is handled; an IPR_Exception it
            // throws goes back in Ex.
            iface_.RemoveStorage(args.AuthID, args.Storageid);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("RemoveStorage", TMessageType.Reply, seqid));
          // For a void call this writes an empty result or one holding only Ex.
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("RemoveStorage", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "AddGroupStorage": forwards AuthID and Param; void service call.
      /// </summary>
      public void AddGroupStorage_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        AddGroupStorage_args args = new AddGroupStorage_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        AddGroupStorage_result result = new AddGroupStorage_result();
        try
        {
          try
          {
            // Any IPR_Exception from this call is returned in the Reply, not logged.
            iface_.AddGroupStorage(args.AuthID, args.Param);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("AddGroupStorage", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          // Only unexpected failures are written to standard error; declared errors above are not.
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("AddGroupStorage", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ChangeGroupStorage": forwards AuthID and Group; the service returns nothing.
      /// </summary>
      public void ChangeGroupStorage_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ChangeGroupStorage_args args = new ChangeGroupStorage_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ChangeGroupStorage_result result = new ChangeGroupStorage_result();
        try
        {
          try
          {
            // The argument is named Group here, unlike the add handler's Param; names follow the
            // argument struct fields.
            iface_.ChangeGroupStorage(args.AuthID, args.Group);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header with the request's sequence id.
          oprot.WriteMessageBegin(new TMessage("ChangeGroupStorage", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ChangeGroupStorage", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "RemoveGroupStorage": forwards AuthID and Groupid; void call.
      /// </summary>
      public void RemoveGroupStorage_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        RemoveGroupStorage_args args = new RemoveGroupStorage_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        RemoveGroupStorage_result result = new RemoveGroupStorage_result();
        try
        {
          try
          {
            // Groupid is passed exactly as received.
            iface_.RemoveGroupStorage(args.AuthID, args.Groupid);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Written after the call even when it threw IPR_Exception, since that exception was
          // stored rather than propagated.
          oprot.WriteMessageBegin(new TMessage("RemoveGroupStorage", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("RemoveGroupStorage", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetGroupStorageList": forwards AuthID only and returns the service's value.
      /// </summary>
      public void GetGroupStorageList_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetGroupStorageList_args args = new GetGroupStorageList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetGroupStorageList_result result = new GetGroupStorageList_result();
        try
        {
          try
          {
            // The whole value returned by the service is placed in Success and serialized in a
            // single reply.
            result.Success = iface_.GetGroupStorageList(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("GetGroupStorageList", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          // Internal failures produce this generic exception message whatever the actual cause.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetGroupStorageList", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ListSchedules": forwards AuthID and returns the service's value in Success.
      /// </summary>
      public void ListSchedules_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ListSchedules_args args = new ListSchedules_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ListSchedules_result result = new ListSchedules_result();
        try
        {
          try
          {
            // A declared error from this call leaves Success unset and fills Ex.
            result.Success = iface_.ListSchedules(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header echoing the sequence id handed in by Process.
          oprot.WriteMessageBegin(new TMessage("ListSchedules", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ListSchedules", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetSchedule": forwards AuthID and Id, and returns the value the service looks up.
      /// </summary>
      public void GetSchedule_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetSchedule_args args = new GetSchedule_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetSchedule_result result = new GetSchedule_result();
        try
        {
          try
          {
            // An Id the service cannot resolve is reported however the service chooses; if it
            // throws IPR_Exception, that goes back in Ex.
            result.Success = iface_.GetSchedule(args.AuthID, args.Id);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("GetSchedule", TMessageType.Reply, seqid));
          // Serializes the result holding either the schedule value or the exception.
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetSchedule", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "AddEditUserGroup": forwards AuthID and Usergroup; the service returns nothing.
      /// </summary>
      public void AddEditUserGroup_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        AddEditUserGroup_args args = new AddEditUserGroup_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        AddEditUserGroup_result result = new AddEditUserGroup_result();
        try
        {
          try
          {
            // One call both adds and edits; which it does is decided inside the service.
            iface_.AddEditUserGroup(args.AuthID, args.Usergroup);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Empty Reply on success, since the void call leaves the result with nothing but an
          // optional Ex.
          oprot.WriteMessageBegin(new TMessage("AddEditUserGroup", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("AddEditUserGroup", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "RemoveUserGroup": forwards AuthID and Usergroupid; void call.
      /// </summary>
      public void RemoveUserGroup_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        RemoveUserGroup_args args = new RemoveUserGroup_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        RemoveUserGroup_result result = new RemoveUserGroup_result();
        try
        {
          try
          {
            // The id is passed as received, with no check in this handler.
            iface_.RemoveUserGroup(args.AuthID, args.Usergroupid);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("RemoveUserGroup", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          // Rethrowing keeps transport failures out of the InternalError path below.
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("RemoveUserGroup", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "AddEditUser": forwards AuthID and the User struct; the service returns nothing.
      /// </summary>
      public void AddEditUser_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        AddEditUser_args args = new AddEditUser_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        AddEditUser_result result = new AddEditUser_result();
        try
        {
          try
          {
            // The User struct is passed exactly as deserialized by args.Read above.
            iface_.AddEditUser(args.AuthID, args.User);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header for the void call.
          oprot.WriteMessageBegin(new TMessage("AddEditUser", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("AddEditUser", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "RemoveUser": users are addressed by Userlogin here, not by a numeric id.
      /// </summary>
      public void RemoveUser_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        RemoveUser_args args = new RemoveUser_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        RemoveUser_result result = new RemoveUser_result();
        try
        {
          try
          {
            // The login is passed through unchanged; matching rules are the service's.
            iface_.RemoveUser(args.AuthID, args.Userlogin);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply carries at most the declared exception.
          oprot.WriteMessageBegin(new TMessage("RemoveUser", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("RemoveUser", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetUserGroupList": forwards AuthID and returns the service's value.
      /// </summary>
      public void GetUserGroupList_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetUserGroupList_args args = new GetUserGroupList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetUserGroupList_result result = new GetUserGroupList_result();
        try
        {
          try
          {
            // The returned value is stored as is; this handler does not post-process it.
            result.Success = iface_.GetUserGroupList(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Written after the inner try regardless of which result field was set.
          oprot.WriteMessageBegin(new TMessage("GetUserGroupList", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetUserGroupList", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetServerPlateDetectorParam": forwards AuthID and Pltopt; void call.
      /// </summary>
      public void SetServerPlateDetectorParam_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetServerPlateDetectorParam_args args = new SetServerPlateDetectorParam_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetServerPlateDetectorParam_result result = new SetServerPlateDetectorParam_result();
        try
        {
          try
          {
            // Pltopt is handed over as read from the argument struct.
            iface_.SetServerPlateDetectorParam(args.AuthID, args.Pltopt);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header once the setting call has returned or thrown a declared error.
          oprot.WriteMessageBegin(new TMessage("SetServerPlateDetectorParam", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetServerPlateDetectorParam", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetApiCheckPlateOptions": forwards AuthID and Options; void call.
      /// </summary>
      public void SetApiCheckPlateOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetApiCheckPlateOptions_args args = new SetApiCheckPlateOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetApiCheckPlateOptions_result result = new SetApiCheckPlateOptions_result();
        try
        {
          try
          {
            // Options is passed unchanged to the service.
            iface_.SetApiCheckPlateOptions(args.AuthID, args.Options);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("SetApiCheckPlateOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          // Transport failures bypass the reply entirely.
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetApiCheckPlateOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SearchExecutingDevices": forwards AuthID and Param and returns the service's
      /// value.
      /// </summary>
      public void SearchExecutingDevices_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SearchExecutingDevices_args args = new SearchExecutingDevices_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SearchExecutingDevices_result result = new SearchExecutingDevices_result();
        try
        {
          try
          {
            // The reply is written only after this call returns, so a slow search delays the
            // response by the same amount.
            result.Success = iface_.SearchExecutingDevices(args.AuthID, args.Param);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("SearchExecutingDevices", TMessageType.Reply, seqid));
          // The value or declared error is serialized here under the original sequence id.
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SearchExecutingDevices", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ExecuteAction": forwards AuthID and the Action struct; the service returns
      /// nothing.
      /// </summary>
      public void ExecuteAction_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ExecuteAction_args args = new ExecuteAction_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ExecuteAction_result result = new ExecuteAction_result();
        try
        {
          try
          {
            // Only the declared exception type is caught here; other failures become InternalError
            // below.
            iface_.ExecuteAction(args.AuthID, args.Action);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // An empty Reply means the service returned without a declared error.
          oprot.WriteMessageBegin(new TMessage("ExecuteAction", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ExecuteAction", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetExecutingConditionList": forwards AuthID and returns the service's value.
      /// </summary>
      public void GetExecutingConditionList_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetExecutingConditionList_args args = new GetExecutingConditionList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetExecutingConditionList_result result = new GetExecutingConditionList_result();
        try
        {
          try
          {
            // The value is stored in Success and later serialized by result.Write.
            result.Success = iface_.GetExecutingConditionList(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header for the list request.
          oprot.WriteMessageBegin(new TMessage("GetExecutingConditionList", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetExecutingConditionList", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "AddExecutingCondition": forwards AuthID and Addcondition; void call.
      /// </summary>
      public void AddExecutingCondition_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        AddExecutingCondition_args args = new AddExecutingCondition_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        AddExecutingCondition_result result = new AddExecutingCondition_result();
        try
        {
          try
          {
            // The new condition struct goes to the service exactly as it arrived.
            iface_.AddExecutingCondition(args.AuthID, args.Addcondition);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Empty Reply on success.
          oprot.WriteMessageBegin(new TMessage("AddExecutingCondition", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("AddExecutingCondition", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ChangeExecutingCondition": forwards AuthID and the Chaction argument; the service
      /// returns nothing.
      /// </summary>
      public void ChangeExecutingCondition_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ChangeExecutingCondition_args args = new ChangeExecutingCondition_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ChangeExecutingCondition_result result = new ChangeExecutingCondition_result();
        try
        {
          try
          {
            // The argument field is named Chaction in this struct and is passed through unchanged.
            iface_.ChangeExecutingCondition(args.AuthID, args.Chaction);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header echoing the request's sequence id.
          oprot.WriteMessageBegin(new TMessage("ChangeExecutingCondition", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ChangeExecutingCondition", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "RemoveExecutingCondition": forwards AuthID and Id; void call.
      /// </summary>
      public void RemoveExecutingCondition_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        RemoveExecutingCondition_args args = new RemoveExecutingCondition_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        RemoveExecutingCondition_result result = new RemoveExecutingCondition_result();
        try
        {
          try
          {
            // Id is passed as received; any IPR_Exception from the service goes back in Ex.
            iface_.RemoveExecutingCondition(args.AuthID, args.Id);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply with an empty result or one holding Ex.
          oprot.WriteMessageBegin(new TMessage("RemoveExecutingCondition", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("RemoveExecutingCondition", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetExecutingTriggerList": forwards AuthID and returns the service's value.
      /// </summary>
      public void GetExecutingTriggerList_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetExecutingTriggerList_args args = new GetExecutingTriggerList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetExecutingTriggerList_result result = new GetExecutingTriggerList_result();
        try
        {
          try
          {
            // The returned value is placed in Success, or left unset if IPR_Exception is thrown.
            result.Success = iface_.GetExecutingTriggerList(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new TMessage("GetExecutingTriggerList", TMessageType.Reply, seqid));
          // Serializes whichever result field was set.
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetExecutingTriggerList", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "AddExecutingTrigger": forwards AuthID and Addtrigger; void call.
      /// </summary>
      public void AddExecutingTrigger_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        AddExecutingTrigger_args args = new AddExecutingTrigger_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        AddExecutingTrigger_result result = new AddExecutingTrigger_result();
        try
        {
          try
          {
            // The trigger struct is forwarded as deserialized.
            iface_.AddExecutingTrigger(args.AuthID, args.Addtrigger);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header for the void add call.
          oprot.WriteMessageBegin(new TMessage("AddExecutingTrigger", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("AddExecutingTrigger", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "ChangeExecutingTrigger": forwards AuthID and Chtrigger; void call.
      /// </summary>
      public void ChangeExecutingTrigger_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        ChangeExecutingTrigger_args args = new ChangeExecutingTrigger_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        ChangeExecutingTrigger_result result = new ChangeExecutingTrigger_result();
        try
        {
          try
          {
            // Chtrigger is handed over unchanged.
            iface_.ChangeExecutingTrigger(args.AuthID, args.Chtrigger);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply is written once the change call has finished.
          oprot.WriteMessageBegin(new TMessage("ChangeExecutingTrigger", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("ChangeExecutingTrigger", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "RemoveExecutingTrigger": forwards AuthID and Id; void call.
      /// </summary>
      public void RemoveExecutingTrigger_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        RemoveExecutingTrigger_args args = new RemoveExecutingTrigger_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        RemoveExecutingTrigger_result result = new RemoveExecutingTrigger_result();
        try
        {
          try
          {
            // Declared failures, such as the service rejecting the id, come back through Ex.
            iface_.RemoveExecutingTrigger(args.AuthID, args.Id);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header echoing the sequence id.
          oprot.WriteMessageBegin(new TMessage("RemoveExecutingTrigger", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("RemoveExecutingTrigger", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetServerStoringPeriodParam": forwards AuthID and Param; void call.
      /// </summary>
      public void SetServerStoringPeriodParam_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetServerStoringPeriodParam_args args = new SetServerStoringPeriodParam_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetServerStoringPeriodParam_result result = new SetServerStoringPeriodParam_result();
        try
        {
          try
          {
            // Param is passed unchanged to the service.
            iface_.SetServerStoringPeriodParam(args.AuthID, args.Param);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Empty Reply once the service has accepted the setting.
          oprot.WriteMessageBegin(new TMessage("SetServerStoringPeriodParam", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetServerStoringPeriodParam", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetHTTPApiServerOptions": forwards AuthID and Options; void call.
      /// </summary>
      public void SetHTTPApiServerOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetHTTPApiServerOptions_args args = new SetHTTPApiServerOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetHTTPApiServerOptions_result result = new SetHTTPApiServerOptions_result();
        try
        {
          try
          {
            // The handler writes its reply only after this call returns, so any effect the new
            // options have takes place before the client hears back.
            iface_.SetHTTPApiServerOptions(args.AuthID, args.Options);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header written after the service call.
          oprot.WriteMessageBegin(new TMessage("SetHTTPApiServerOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetHTTPApiServerOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetSmtpOptions": forwards AuthID and returns the service's value in Success.
      /// </summary>
      public void GetSmtpOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetSmtpOptions_args args = new GetSmtpOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetSmtpOptions_result result = new GetSmtpOptions_result();
        try
        {
          try
          {
            // Whatever the service returns, including any fields it contains, is sent back without
            // filtering in this handler.
            result.Success = iface_.GetSmtpOptions(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header for the read call.
          oprot.WriteMessageBegin(new TMessage("GetSmtpOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetSmtpOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetSmtpOptions": forwards AuthID and Options; void call paired with the getter
      /// above.
      /// </summary>
      public void SetSmtpOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetSmtpOptions_args args = new SetSmtpOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetSmtpOptions_result result = new SetSmtpOptions_result();
        try
        {
          try
          {
            // Options is passed as received.
            iface_.SetSmtpOptions(args.AuthID, args.Options);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Empty Reply on success.
          oprot.WriteMessageBegin(new TMessage("SetSmtpOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetSmtpOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetWebmoikaOptions": forwards AuthID and returns the service's value.
      /// </summary>
      public void GetWebmoikaOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetWebmoikaOptions_args args = new GetWebmoikaOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetWebmoikaOptions_result result = new GetWebmoikaOptions_result();
        try
        {
          try
          {
            // Return value stored in Success for serialization below.
            result.Success = iface_.GetWebmoikaOptions(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header echoing the request's sequence id.
          oprot.WriteMessageBegin(new TMessage("GetWebmoikaOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetWebmoikaOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetWebmoikaOptions": forwards AuthID and Options; void call.
      /// </summary>
      public void SetWebmoikaOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetWebmoikaOptions_args args = new SetWebmoikaOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetWebmoikaOptions_result result = new SetWebmoikaOptions_result();
        try
        {
          try
          {
            // Options is handed to the service unchanged.
            iface_.SetWebmoikaOptions(args.AuthID, args.Options);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header for the void setter.
          oprot.WriteMessageBegin(new TMessage("SetWebmoikaOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetWebmoikaOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetMoyamoikaOptions": forwards AuthID and returns the service's value.
      /// </summary>
      public void GetMoyamoikaOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetMoyamoikaOptions_args args = new GetMoyamoikaOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetMoyamoikaOptions_result result = new GetMoyamoikaOptions_result();
        try
        {
          try
          {
            // The value is stored in Success; a declared failure sets Ex instead.
            result.Success = iface_.GetMoyamoikaOptions(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header with the original sequence id.
          oprot.WriteMessageBegin(new TMessage("GetMoyamoikaOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetMoyamoikaOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetMoyamoikaOptions": forwards AuthID and Options; void call.
      /// </summary>
      public void SetMoyamoikaOptions_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetMoyamoikaOptions_args args = new SetMoyamoikaOptions_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetMoyamoikaOptions_result result = new SetMoyamoikaOptions_result();
        try
        {
          try
          {
            // Options is passed through unchanged.
            iface_.SetMoyamoikaOptions(args.AuthID, args.Options);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header for the setter.
          oprot.WriteMessageBegin(new TMessage("SetMoyamoikaOptions", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetMoyamoikaOptions", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "GetLogLevel": forwards AuthID and returns the current level from the service in
      /// Success.
      /// </summary>
      public void GetLogLevel_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        GetLogLevel_args args = new GetLogLevel_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        GetLogLevel_result result = new GetLogLevel_result();
        try
        {
          try
          {
            // The returned level is copied into the result unchanged.
            result.Success = iface_.GetLogLevel(args.AuthID);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header echoing the sequence id.
          oprot.WriteMessageBegin(new TMessage("GetLogLevel", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("GetLogLevel", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Handles "SetLogLevel": forwards AuthID and Loglevel; void call.
      /// </summary>
      public void SetLogLevel_Process(int seqid, TProtocol iprot, TProtocol oprot)
      {
        SetLogLevel_args args = new SetLogLevel_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        SetLogLevel_result result = new SetLogLevel_result();
        try
        {
          try
          {
            // Loglevel is passed as received, with no range check in this handler.
            iface_.SetLogLevel(args.AuthID, args.Loglevel);
          }
          catch (IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // Reply header once the new level has been handed to the service.
          oprot.WriteMessageBegin(new TMessage("SetLogLevel", TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
          oprot.WriteMessageBegin(new TMessage("SetLogLevel", TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        // Closes the reply or exception message begun above, completing the exchange Process
        // started.
        oprot.WriteMessageEnd();
        // Final flush so the response leaves the buffered transport before the handler returns to
        // Process.
        oprot.Transport.Flush();
      }
    }
  }
}
