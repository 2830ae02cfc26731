/*
 * Turns local method calls into blocking Thrift request-and-reply exchanges with the record
 * service. The calls cover execution conditions and triggers, SMTP options, two integration option
 * sets, device search and a ping. Each wrapper method runs its send_ half, which writes a Call
 * message with a new args struct to oprot_ and flushes, then its recv_ half, which reads the next
 * message from iprot_ into a result struct. A reply of type Exception becomes a thrown
 * TApplicationException. Otherwise a set success value is returned, a set ex is rethrown, and a
 * reply with neither raises MissingResult. Replies are matched only by their order, so each send
 * must be followed by its recv before another request goes out on the same client.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace PrideTo.IPRecord.IPRThrift.IPRecordService
{
  public partial class IPRecordServerTrhift {
    public partial class Client : IDisposable, IPRecordServerTrhift.Iface, IPRecordServerTrhift.ISync {
      /// <summary>
      /// Reads the reply to ExecuteAction, which carries no return value, so the call counts as
      /// done when the reply holds no ex. It throws on a transport or protocol error, on an
      /// Exception-type message, or on a set ex. It must run after the matching send has flushed,
      /// because it takes whatever message iprot_ delivers next.
      /// </summary>
      public void recv_ExecuteAction()
      {
        // A new result struct for every reply means no __isset flags from an earlier call can
        // carry over into this one's checks.
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ExecuteAction_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ExecuteAction_result();
        // ReadMessageBegin blocks until a header arrives. Only its Type is checked here; the name
        // and sequence id in msg are not compared with the request.
        TMessage msg = iprot_.ReadMessageBegin();
        // An Exception-type message carries a TApplicationException as its body instead of a
        // result struct, so it is decoded with TApplicationException.Read and never passed to
        // result.Read.
        if (msg.Type == TMessageType.Exception) {
          TApplicationException x = TApplicationException.Read(iprot_);
          // The message end is consumed before throwing, so iprot_ is left at a message boundary
          // and the next recv on this client starts on a fresh header instead of leftover bytes.
          iprot_.ReadMessageEnd();
          throw x;
        }
        // result.Read fills the struct's fields and records in __isset which of them were present
        // in the reply.
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // A set ex is the service's declared fault. It is rethrown only after the message end has
        // been read, so the caller gets the server's exception object and the stream is still in
        // step.
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// A blocking round trip: send_GetExecutingConditionList writes and flushes the request, then
      /// recv_GetExecutingConditionList waits for the list. An exception from either half
      /// propagates to the caller, and if send throws, recv never runs.
      /// </summary>
      public global::System.Collections.Generic.List<global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition> GetExecutingConditionList(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetExecutingConditionList(authID);
        return recv_GetExecutingConditionList();

      }

      public void send_GetExecutingConditionList(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        // The name string must match the server's method name exactly, or the call fails with a
        // TApplicationException rather than the declared fault. seqid_ is written as it stands and
        // is never incremented by this client.
        oprot_.WriteMessageBegin(new TMessage("GetExecutingConditionList", TMessageType.Call, seqid_));
        // A new args struct is built on every call, so no argument values carry over between
        // requests.
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingConditionList_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingConditionList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // With a buffered or framed transport the bytes may stay in the client until Flush.
        // Without it, the following recv would wait for a reply to a request the server never
        // received.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the list only when the reply marks success as set. For example, success set and ex
      /// unset returns that list; ex set and success unset throws result.Ex; an empty result struct
      /// with neither ends in MissingResult.
      /// </summary>
      public global::System.Collections.Generic.List<global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition> recv_GetExecutingConditionList()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingConditionList_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingConditionList_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // success is tested before ex, so if a reply had both flags set, the value would be
        // returned and the fault ignored.
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // Reaching here means the reply carried neither a value nor a fault. Throwing
        // MissingResult keeps the caller from getting a null list that looks like a real answer.
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetExecutingConditionList failed: unknown result");
      }
      /// <summary>
      /// A void call with two arguments. Returning normally only shows that the server answered
      /// without a set ex.
      /// </summary>
      public void AddExecutingCondition(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition addcondition)
      {
        send_AddExecutingCondition(authID, addcondition);
        recv_AddExecutingCondition();

      }

      /// <summary>
      /// Uses the same framing as every send here: a header with seqid_, an args struct, the
      /// message end and a flush. addcondition is serialized by args.Write during this call, so
      /// changes made to the object after the call returns do not affect the sent request.
      /// </summary>
      public void send_AddExecutingCondition(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition addcondition)
      {
        oprot_.WriteMessageBegin(new TMessage("AddExecutingCondition", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingCondition_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingCondition_args();
        args.AuthID = authID;
        args.Addcondition = addcondition;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Unlike the list getter, this recv has no success field to test. The absence of a set ex
      /// after a normal reply is the whole success signal.
      /// </summary>
      public void recv_AddExecutingCondition()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingCondition_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingCondition_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // The declared fault surfaces to the caller as the exception from AddExecutingCondition
        // itself, because the public method only chains send and recv.
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }
      /// <summary>
      /// Sends the condition under the argument name chaction and waits for the reply. Success and
      /// failure follow the same rules as AddExecutingCondition.
      /// </summary>
      public void ChangeExecutingCondition(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition chaction)
      {
        send_ChangeExecutingCondition(authID, chaction);
        recv_ChangeExecutingCondition();

      }

      /// <summary>
      /// Nothing here inspects or validates the changed condition before it is serialized into
      /// args.Chaction; only the server's reply decides the outcome.
      /// </summary>
      public void send_ChangeExecutingCondition(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingCondition chaction)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeExecutingCondition", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingCondition_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingCondition_args();
        args.AuthID = authID;
        args.Chaction = chaction;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Like every recv here, it assumes the next message on iprot_ is the reply to
      /// ChangeExecutingCondition.
      /// </summary>
      public void recv_ChangeExecutingCondition()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingCondition_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingCondition_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }
      /// <summary>
      /// Removes by a string id instead of by an object. The id is not checked here, so an empty or
      /// unknown id still reaches the server, whose reply decides whether the call throws.
      /// </summary>
      public void RemoveExecutingCondition(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string id)
      {
        send_RemoveExecutingCondition(authID, id);
        recv_RemoveExecutingCondition();

      }

      public void send_RemoveExecutingCondition(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string id)
      {
        oprot_.WriteMessageBegin(new TMessage("RemoveExecutingCondition", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingCondition_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingCondition_args();
        args.AuthID = authID;
        args.Id = id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A void reply: returns normally unless an Exception-type message or a set ex arrives.
      /// </summary>
      public void recv_RemoveExecutingCondition()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingCondition_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingCondition_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// The trigger-list counterpart of GetExecutingConditionList, with the same blocking
      /// send-then-receive order.
      /// </summary>
      public global::System.Collections.Generic.List<global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger> GetExecutingTriggerList(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetExecutingTriggerList(authID);
        return recv_GetExecutingTriggerList();

      }

      /// <summary>
      /// Encodes only authID, under the message name GetExecutingTriggerList.
      /// </summary>
      public void send_GetExecutingTriggerList(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetExecutingTriggerList", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingTriggerList_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingTriggerList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// After a normal reply the decision order is success first, ex second and MissingResult
      /// last. For example, a server fault arrives with ex set and success unset, so the first test
      /// fails and result.Ex is thrown.
      /// </summary>
      public global::System.Collections.Generic.List<global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger> recv_GetExecutingTriggerList()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingTriggerList_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetExecutingTriggerList_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // The message text names the call, which shows which getter received a reply with neither
        // field set.
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetExecutingTriggerList failed: unknown result");
      }
      /// <summary>
      /// Two calls on this client from different threads must not overlap. These methods take no
      /// lock, and both calls would share oprot_ and iprot_, interleaving their bytes and replies.
      /// </summary>
      public void AddExecutingTrigger(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger addtrigger)
      {
        send_AddExecutingTrigger(authID, addtrigger);
        recv_AddExecutingTrigger();

      }

      /// <summary>
      /// Places addtrigger in args.Addtrigger alongside authID, then writes and flushes in one
      /// pass.
      /// </summary>
      public void send_AddExecutingTrigger(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger addtrigger)
      {
        oprot_.WriteMessageBegin(new TMessage("AddExecutingTrigger", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingTrigger_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingTrigger_args();
        args.AuthID = authID;
        args.Addtrigger = addtrigger;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The read side of AddExecutingTrigger, which returns nothing on success.
      /// </summary>
      public void recv_AddExecutingTrigger()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingTrigger_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddExecutingTrigger_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }
      /// <summary>
      /// Replaces a trigger through chtrigger. The outcome rules are the same as for the other void
      /// calls.
      /// </summary>
      public void ChangeExecutingTrigger(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger chtrigger)
      {
        send_ChangeExecutingTrigger(authID, chtrigger);
        recv_ChangeExecutingTrigger();

      }

      public void send_ChangeExecutingTrigger(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingTrigger chtrigger)
      {
        oprot_.WriteMessageBegin(new TMessage("ChangeExecutingTrigger", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingTrigger_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingTrigger_args();
        args.AuthID = authID;
        args.Chtrigger = chtrigger;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A reply with ex set is rethrown only after its message end has been consumed.
      /// </summary>
      public void recv_ChangeExecutingTrigger()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingTrigger_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeExecutingTrigger_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }
      /// <summary>
      /// Removes a trigger by string id, mirroring RemoveExecutingCondition but under its own
      /// message name, so the server tells the two requests apart by that name.
      /// </summary>
      public void RemoveExecutingTrigger(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string id)
      {
        send_RemoveExecutingTrigger(authID, id);
        recv_RemoveExecutingTrigger();

      }

      /// <summary>
      /// authID travels with every request in this client except Ping.
      /// </summary>
      public void send_RemoveExecutingTrigger(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string id)
      {
        oprot_.WriteMessageBegin(new TMessage("RemoveExecutingTrigger", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingTrigger_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingTrigger_args();
        args.AuthID = authID;
        args.Id = id;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public void recv_RemoveExecutingTrigger()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingTrigger_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveExecutingTrigger_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Returns the server's SMTP options object for the given authID, blocking until the reply
      /// arrives.
      /// </summary>
      public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SMTPClientOptions GetSmtpOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetSmtpOptions(authID);
        return recv_GetSmtpOptions();

      }

      public void send_GetSmtpOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetSmtpOptions", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetSmtpOptions_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetSmtpOptions_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A reply with success set yields the options object. A result with neither success nor ex
      /// set raises MissingResult naming GetSmtpOptions.
      /// </summary>
      public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SMTPClientOptions recv_GetSmtpOptions()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetSmtpOptions_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetSmtpOptions_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetSmtpOptions failed: unknown result");
      }
      /// <summary>
      /// Sends a whole IPR_SMTPClientOptions object in one request. Nothing here merges it with the
      /// values the server currently holds.
      /// </summary>
      public void SetSmtpOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SMTPClientOptions options)
      {
        send_SetSmtpOptions(authID, options);
        recv_SetSmtpOptions();

      }

      /// <summary>
      /// options is serialized into args.Options during this call and flushed before recv starts.
      /// </summary>
      public void send_SetSmtpOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SMTPClientOptions options)
      {
        oprot_.WriteMessageBegin(new TMessage("SetSmtpOptions", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetSmtpOptions_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetSmtpOptions_args();
        args.AuthID = authID;
        args.Options = options;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A normal reply with no ex set is the only sign that the options were accepted.
      /// </summary>
      public void recv_SetSmtpOptions()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetSmtpOptions_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetSmtpOptions_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// The getter for the IPR_WebmoikaIntegrationOptions object, with the same three-way outcome
      /// as the other getters.
      /// </summary>
      public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_WebmoikaIntegrationOptions GetWebmoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetWebmoikaOptions(authID);
        return recv_GetWebmoikaOptions();

      }

      public void send_GetWebmoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetWebmoikaOptions", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetWebmoikaOptions_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetWebmoikaOptions_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns result.Success only when its flag is set, so a reply with no value never yields
      /// null here.
      /// </summary>
      public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_WebmoikaIntegrationOptions recv_GetWebmoikaOptions()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetWebmoikaOptions_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetWebmoikaOptions_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetWebmoikaOptions failed: unknown result");
      }
      /// <summary>
      /// Neither this setter nor GetWebmoikaOptions keeps a copy of the options, so every call goes
      /// to the server.
      /// </summary>
      public void SetWebmoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_WebmoikaIntegrationOptions options)
      {
        send_SetWebmoikaOptions(authID, options);
        recv_SetWebmoikaOptions();

      }

      public void send_SetWebmoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_WebmoikaIntegrationOptions options)
      {
        oprot_.WriteMessageBegin(new TMessage("SetWebmoikaOptions", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetWebmoikaOptions_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetWebmoikaOptions_args();
        args.AuthID = authID;
        args.Options = options;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A set ex from the server becomes the exception thrown by SetWebmoikaOptions.
      /// </summary>
      public void recv_SetWebmoikaOptions()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetWebmoikaOptions_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetWebmoikaOptions_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// The getter for IPR_MoyamoikaIntegrationOptions, following the same send, receive and
      /// outcome rules as GetWebmoikaOptions.
      /// </summary>
      public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MoyamoikaIntegrationOptions GetMoyamoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetMoyamoikaOptions(authID);
        return recv_GetMoyamoikaOptions();

      }

      public void send_GetMoyamoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new TMessage("GetMoyamoikaOptions", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMoyamoikaOptions_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMoyamoikaOptions_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      public global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MoyamoikaIntegrationOptions recv_GetMoyamoikaOptions()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMoyamoikaOptions_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMoyamoikaOptions_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "GetMoyamoikaOptions failed: unknown result");
      }
      /// <summary>
      /// Sends the full Moyamoika options object and returns once a reply without a fault arrives.
      /// </summary>
      public void SetMoyamoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MoyamoikaIntegrationOptions options)
      {
        send_SetMoyamoikaOptions(authID, options);
        recv_SetMoyamoikaOptions();

      }

      public void send_SetMoyamoikaOptions(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_MoyamoikaIntegrationOptions options)
      {
        oprot_.WriteMessageBegin(new TMessage("SetMoyamoikaOptions", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetMoyamoikaOptions_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetMoyamoikaOptions_args();
        args.AuthID = authID;
        args.Options = options;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// No value comes back, so after a normal reply only a set ex can make this throw.
      /// </summary>
      public void recv_SetMoyamoikaOptions()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetMoyamoikaOptions_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SetMoyamoikaOptions_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

      /// <summary>
      /// Searches devices using a param struct. Any filtering happens on the server; the client
      /// only serializes param and reads back a list of IPR_ExecutingDeviceBase.
      /// </summary>
      public global::System.Collections.Generic.List<global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingDeviceBase> SearchExecutingDevices(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SearchExecutingDeviceParam param)
      {
        send_SearchExecutingDevices(authID, param);
        return recv_SearchExecutingDevices();

      }

      /// <summary>
      /// Both authID and param are written into the args struct before the message end and flush.
      /// </summary>
      public void send_SearchExecutingDevices(global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_SearchExecutingDeviceParam param)
      {
        oprot_.WriteMessageBegin(new TMessage("SearchExecutingDevices", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SearchExecutingDevices_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SearchExecutingDevices_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns the device list only when success is set; otherwise it throws result.Ex or
      /// MissingResult, in that order.
      /// </summary>
      public global::System.Collections.Generic.List<global::PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ExecutingDeviceBase> recv_SearchExecutingDevices()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SearchExecutingDevices_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.SearchExecutingDevices_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success)
        {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // A reply carrying neither a device list nor a fault lands here.
        throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "SearchExecutingDevices failed: unknown result");
      }

      /// <summary>
      /// Ping takes no arguments and no authID, so it is useful as a connectivity check that does
      /// not depend on credentials.
      /// </summary>
      public void Ping()
      {
        // The same send-then-recv pair as the other calls, with no argument to encode.
        send_Ping();
        recv_Ping();

      }

      public void send_Ping()
      {
        oprot_.WriteMessageBegin(new TMessage("Ping", TMessageType.Call, seqid_));
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.Ping_args args = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.Ping_args();
        // The args struct is empty but is still written, so the request body keeps the struct
        // framing that the reader on the other side expects.
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Has no ex check, so Ping fails only on a transport or protocol error or on an
      /// Exception-type reply.
      /// </summary>
      public void recv_Ping()
      {
        global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.Ping_result result = new global::PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.Ping_result();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }

        // Reading the empty result struct still consumes its bytes, keeping iprot_ aligned for the
        // next call.
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        return;
      }

    }
    public partial class Processor : TProcessor {
      /// <summary>
      /// Holds the synchronous service implementation for this TProcessor, typed as the same ISync
      /// interface that Client implements.
      /// </summary>
      private IPRecordServerTrhift.ISync iface_;
    }
  }
}
