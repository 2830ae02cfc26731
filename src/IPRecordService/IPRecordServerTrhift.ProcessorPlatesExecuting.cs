/*
 * Serves the server side of a Thrift RPC service. Each public handler answers one named call: it
 * decodes that call's argument struct from the input protocol, passes the fields to the iface_
 * implementation, and encodes a reply on the output protocol under the same call name and sequence
 * id. The handlers share only the iface_ field and the two protocol objects they are given. Each
 * expects to start after the call's message header has already been read. Errors take one of three
 * paths: the service's IPR_Exception travels back inside the normal reply, transport failures are
 * rethrown to the caller, and any other exception becomes a generic internal-error message. Every
 * handler closes its output message and flushes the transport itself.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace PrideTo.IPRecord.IPRThrift.IPRecordService
{
  public partial class IPRecordServerTrhift {
    public partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Answers a GetUserList call. The steps run in a fixed order: finish reading the request,
      /// call the service, write exactly one reply or exception message, then flush. The output
      /// protocol is touched only after the input message has been fully read.
      /// </summary>
      public void GetUserList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        // The argument struct starts empty and is filled from the wire. This read sits outside the
        // try blocks, so a malformed or truncated request throws straight out of the handler and
        // no reply is written.
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_args();
        args.Read(iprot);
        // Closing the input message here, before any service work, leaves the input protocol ready
        // for the next request regardless of how the call turns out.
        iprot.ReadMessageEnd();
        // The result struct is built before the call so that either the return value or a declared
        // service exception can be stored in it and sent by the same Write.
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_result();
        // The outer try covers both the service call and the encoding of the reply, so failures
        // while writing the result are caught below as well.
        try
        {
          try
          {
            // AuthID is the only argument. On a normal return the value becomes Success and Ex
            // stays unset; if the call throws, this assignment never runs.
            result.Success = iface_.GetUserList(args.AuthID);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            // An IPR_Exception belongs to the call's declared contract, so it is not treated as a
            // handler failure. It is stored in the result and sent in an ordinary Reply, where the
            // client can read it back as that exception type.
            result.Ex = ex;
          }
          // Echoing the incoming seqid ties the reply to its request. For example, a GetUserList
          // request read with seqid 7 is answered with a Reply message named GetUserList that
          // carries seqid 7.
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetUserList", Thrift.Protocol.TMessageType.Reply, seqid));
          // Writes the result struct with whichever of Success or Ex was set above.
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          // A transport failure is rethrown unchanged rather than answered, because any error
          // reply would travel over the same transport. The exception leaves the handler, and the
          // WriteMessageEnd and Flush below are skipped.
          throw;
        }
        catch (Exception ex)
        {
          // Any other exception lands here, including service errors that are not IPR_Exception
          // and failures inside result.Write. It is logged in full to standard error so the detail
          // stays on the server.
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          // The client receives only a generic InternalError with fixed text, never the
          // exception's own message or stack trace.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          // The Exception message type, rather than Reply, tells the client to decode a
          // TApplicationException instead of the result struct. The name and seqid still match the
          // request.
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetUserList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        // Ends whichever message was begun, the Reply or the Exception, so the normal path and the
        // handled-error path close the output in the same way.
        oprot.WriteMessageEnd();
        // Flushing pushes the finished message out of any buffering transport. Without it, a reply
        // could sit in a buffer while the client waits.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetOnlineUsers call with the same read, call, reply and flush sequence as
      /// GetUserList. Only the AuthID field is passed to the service.
      /// </summary>
      public void GetOnlineUsers_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_result();
        try
        {
          try
          {
            // A normal return is stored in Success. If the service throws an IPR_Exception
            // instead, Success keeps its default and only Ex is filled.
            result.Success = iface_.GetOnlineUsers(args.AuthID);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          // The name written here must be the same call name the client used, since the reply is
          // identified by name and seqid.
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetOnlineUsers", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          // Rethrowing keeps the broken connection visible to the caller of this handler instead
          // of hiding it behind a reply that could not be delivered.
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetOnlineUsers", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetPlateList call. Unlike the single-argument lookups, it forwards both AuthID
      /// and Param from the decoded arguments, so the argument struct must carry both fields as the
      /// client encoded them.
      /// </summary>
      public void GetPlateList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateList_result();
        try
        {
          try
          {
            // Param is passed through exactly as decoded. Any check on its contents happens inside
            // the service implementation, not in this handler.
            result.Success = iface_.GetPlateList(args.AuthID, args.Param);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPlateList", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          // The log text is the same in every handler. Only the exception's ToString, with its
          // type and stack, shows which call failed.
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPlateList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetPlateCamList call. AuthID is the only argument, and the service's return
      /// value is sent back as Success.
      /// </summary>
      public void GetPlateCamList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateCamList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateCamList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateCamList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateCamList_result();
        try
        {
          try
          {
            result.Success = iface_.GetPlateCamList(args.AuthID);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPlateCamList", Thrift.Protocol.TMessageType.Reply, seqid));
          // This handler never assigns both Success and Ex, because the Success assignment runs
          // only when the service call returns normally.
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPlateCamList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetPlateNumberPicture call, forwarding AuthID and Param and returning the
      /// service result as Success.
      /// </summary>
      public void GetPlateNumberPicture_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateNumberPicture_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateNumberPicture_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateNumberPicture_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPlateNumberPicture_result();
        try
        {
          try
          {
            // Whatever the service returns is assigned as it is. The result struct's Write decides
            // how the value is encoded on the wire.
            result.Success = iface_.GetPlateNumberPicture(args.AuthID, args.Param);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPlateNumberPicture", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          // Because the response is replaced by a TApplicationException, a failure here yields no
          // partial picture data in a Reply.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPlateNumberPicture", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a RemovePlateCam call. The service method returns nothing, so Success is never
      /// assigned. A Reply with no Ex set is what separates a completed call from a declared
      /// failure.
      /// </summary>
      public void RemovePlateCam_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemovePlateCam_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemovePlateCam_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemovePlateCam_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemovePlateCam_result();
        try
        {
          try
          {
            // The call is made only for its effect. If it throws an IPR_Exception, nothing else in
            // the result is set.
            iface_.RemovePlateCam(args.AuthID, args.Param);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RemovePlateCam", Thrift.Protocol.TMessageType.Reply, seqid));
          // The result is written even when the call returned normally and left Ex unset. So a
          // Reply is sent whenever the call ends normally or with an IPR_Exception, and an
          // Exception message is sent only for other errors.
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          // For this void call, the InternalError message takes the place of the Reply. The
          // handler cannot tell the client how far the service got before it threw.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RemovePlateCam", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetAccessList call, forwarding AuthID and Param and returning the service's
      /// value as Success.
      /// </summary>
      public void GetAccessList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessList_result();
        try
        {
          try
          {
            result.Success = iface_.GetAccessList(args.AuthID, args.Param);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAccessList", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAccessList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetAccessTypesList call using only AuthID. The returned value goes back as
      /// Success.
      /// </summary>
      public void GetAccessTypesList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessTypesList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessTypesList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessTypesList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetAccessTypesList_result();
        try
        {
          try
          {
            result.Success = iface_.GetAccessTypesList(args.AuthID);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAccessTypesList", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetAccessTypesList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a ChangeAccessList call. It passes the decoded ListNumbers collection to the
      /// service together with AuthID, and the reply carries no value, only Ex when the service
      /// throws one.
      /// </summary>
      public void ChangeAccessList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessList_result();
        try
        {
          try
          {
            // Whatever the argument struct holds for ListNumbers is handed over unchanged. This
            // handler adds no check of its size or contents.
            iface_.ChangeAccessList(args.AuthID, args.ListNumbers);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeAccessList", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          // The client sees the same InternalError whether the failure came from the service or
          // from encoding the empty result.
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeAccessList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a ChangeAccessTypeList call, passing AuthID and the decoded ListTypes to the
      /// service. The reply carries only Ex, and only when the service throws an IPR_Exception.
      /// </summary>
      public void ChangeAccessTypeList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessTypeList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessTypeList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessTypeList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeAccessTypeList_result();
        try
        {
          try
          {
            // ListTypes goes to the service exactly as read. Nothing in this handler filters
            // duplicate or empty entries.
            iface_.ChangeAccessTypeList(args.AuthID, args.ListTypes);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeAccessTypeList", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeAccessTypeList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a ChangePlateNumber call. It takes three arguments from the decoded struct,
      /// AuthID, Number and Camid, and returns no value.
      /// </summary>
      public void ChangePlateNumber_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlateNumber_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlateNumber_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlateNumber_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlateNumber_result();
        try
        {
          try
          {
            // The fields are passed by position, so their order here must stay in line with the
            // parameter order of the service method.
            iface_.ChangePlateNumber(args.AuthID, args.Number, args.Camid);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangePlateNumber", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangePlateNumber", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a ChangePlatePermission call, the only handler here that forwards four arguments:
      /// AuthID, Numberid, Camid and Permission. No value is returned to the client.
      /// </summary>
      public void ChangePlatePermission_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlatePermission_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlatePermission_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlatePermission_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangePlatePermission_result();
        try
        {
          try
          {
            // Each field goes straight from the argument struct to the service. The handler
            // neither validates Permission nor checks that Numberid and Camid refer to existing
            // entries.
            iface_.ChangePlatePermission(args.AuthID, args.Numberid, args.Camid, args.Permission);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangePlatePermission", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangePlatePermission", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetExecutingDeviceList call using only AuthID, and returns the service's value
      /// through Success.
      /// </summary>
      public void GetExecutingDeviceList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingDeviceList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingDeviceList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingDeviceList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingDeviceList_result();
        try
        {
          try
          {
            // Only an IPR_Exception from this call reaches the client as a typed error. Any other
            // exception type is turned into the generic InternalError by the outer catch.
            result.Success = iface_.GetExecutingDeviceList(args.AuthID);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetExecutingDeviceList", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetExecutingDeviceList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers an AddExecutingDevice call. AuthID and Param are forwarded, and the reply holds no
      /// value beyond a possible Ex.
      /// </summary>
      public void AddExecutingDevice_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingDevice_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingDevice_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingDevice_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingDevice_result();
        try
        {
          try
          {
            // Param is handed over as decoded. Whether a duplicate device is accepted or rejected
            // is decided inside the service, and a rejection reaches the client only if it is
            // raised as an IPR_Exception.
            iface_.AddExecutingDevice(args.AuthID, args.Param);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("AddExecutingDevice", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("AddExecutingDevice", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a ChangeExecutingDevice call with the same argument pair as AddExecutingDevice,
      /// and likewise returns no value.
      /// </summary>
      public void ChangeExecutingDevice_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingDevice_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingDevice_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingDevice_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingDevice_result();
        try
        {
          try
          {
            iface_.ChangeExecutingDevice(args.AuthID, args.Param);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeExecutingDevice", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeExecutingDevice", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a RemoveExecutingDevice call. It identifies the target by the decoded Id instead
      /// of a Param struct, and the reply holds no value.
      /// </summary>
      public void RemoveExecutingDevice_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingDevice_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingDevice_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingDevice_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingDevice_result();
        try
        {
          try
          {
            // Id is forwarded as read. The handler does not check whether it refers to an existing
            // device; that outcome depends on the service.
            iface_.RemoveExecutingDevice(args.AuthID, args.Id);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveExecutingDevice", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveExecutingDevice", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a GetExecutingActionList call using only AuthID, and sends the service result back
      /// as Success.
      /// </summary>
      public void GetExecutingActionList_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingActionList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingActionList_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingActionList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingActionList_result();
        try
        {
          try
          {
            result.Success = iface_.GetExecutingActionList(args.AuthID);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetExecutingActionList", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetExecutingActionList", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers an AddExecutingAction call, forwarding AuthID and the decoded Addaction field. No
      /// value is returned.
      /// </summary>
      public void AddExecutingAction_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingAction_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingAction_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingAction_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingAction_result();
        try
        {
          try
          {
            // Addaction is the whole payload of this request, so a decode failure in it throws
            // from args.Read above, before this call runs.
            iface_.AddExecutingAction(args.AuthID, args.Addaction);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("AddExecutingAction", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("AddExecutingAction", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a ChangeExecutingAction call, passing AuthID and Chaction to the service and
      /// replying with only a possible Ex.
      /// </summary>
      public void ChangeExecutingAction_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingAction_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingAction_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingAction_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingAction_result();
        try
        {
          try
          {
            iface_.ChangeExecutingAction(args.AuthID, args.Chaction);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeExecutingAction", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeExecutingAction", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Answers a RemoveExecutingAction call, keyed by the decoded Id as in RemoveExecutingDevice.
      /// The reply carries no value.
      /// </summary>
      public void RemoveExecutingAction_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingAction_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingAction_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingAction_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingAction_result();
        try
        {
          try
          {
            iface_.RemoveExecutingAction(args.AuthID, args.Id);
          }
          catch (PrideTo.IPRecord.IPRThrift.IPRecordErrors.IPR_Exception ex)
          {
            result.Ex = ex;
          }
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveExecutingAction", Thrift.Protocol.TMessageType.Reply, seqid));
          result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException)
        {
          throw;
        }
        catch (Exception ex)
        {
          Console.Error.WriteLine("Error occurred in processor:");
          Console.Error.WriteLine(ex.ToString());
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
          oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveExecutingAction", Thrift.Protocol.TMessageType.Exception, seqid));
          x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        // Flushing is the final step of each handler. A TTransportException rethrown above skips
        // it, leaving any partly written output unflushed.
        oprot.Transport.Flush();
      }

    }

  }
}
