/*
 * Implements the calling side of a remote interface over Apache Thrift. For each operation, a
 * send_ method writes a Call message to the output protocol oprot_ and flushes its transport. The
 * message carries the operation name, the shared seqid_ and an args struct holding the auth ID
 * plus any parameters. A matching recv_ method reads the next message from the input protocol
 * iprot_ and turns it into a return value or an exception. The public operation methods run send_
 * and then recv_, so each call blocks until its reply has been read, and one send_ must be matched
 * by its own recv_ before another call goes out on the same protocols.
 */
namespace PrideTo.IPRecord.IPRThrift.IPRecordService{
public partial class IPRecordServerTrhift {
 

  public partial class Client : System.IDisposable, PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.Iface, PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ISync {

    #region " StatusDevice "
      /// <summary>
      /// Writes and flushes a StatusDevice request for camid and returns without waiting; the
      /// answer has to be collected with recv_StatusDevice before any other call uses the
      /// protocols.
      /// </summary>
      public void send_StatusDevice(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string camid)
      {
        // The message name is how the server picks the handler, so it must match the operation
        // exactly; seqid_ is written as it stands, and nothing in this method advances it.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("StatusDevice", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.StatusDevice_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.StatusDevice_args();
        args.AuthID = authID;
        args.Camid = camid;
        // Write serializes the argument struct inside the envelope opened above, and
        // WriteMessageEnd closes that envelope; the order begin, body, end is what the reading
        // side expects.
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // Flushing pushes buffered bytes to the peer; without it a buffered or framed transport
        // could hold the request back while the following recv_ waits for a reply to a request the
        // server never received.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads the reply to the last StatusDevice request as an IPR_CamState; the reply's name and
      /// sequence id are not compared with what was sent, so replies are matched to requests by
      /// call order alone.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_CamState recv_StatusDevice()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        // An Exception-typed message means the server failed at the protocol level, for example on
        // an unknown method name, and it carries a TApplicationException instead of a result
        // struct.
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          // The message end is consumed before throwing so that iprot_ is left at a message
          // boundary and the next call reads its own reply from the start.
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.StatusDevice_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.StatusDevice_result();
        // Read fills the result struct and records in __isset which fields actually arrived; those
        // flags, not null checks, decide which of the three outcomes below is taken.
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // Success is tested first, so a reply that carries both a value and an exception returns
        // the value and the exception is dropped.
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          // Ex is the exception the operation declares for itself; it reaches the caller as that
          // typed exception, distinct from the protocol-level TApplicationException thrown above.
          throw result.Ex;
        }
        // Reached when neither flag is set, for instance when the reply struct arrived empty; the
        // caller then gets MissingResult with the text StatusDevice failed: unknown result.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "StatusDevice failed: unknown result");
      }

    #endregion

    #region " IPR_GetListDrives "
      /// <summary>
      /// Blocking round trip that returns a list of IPR_Drive; withUpdate travels as a plain bool
      /// field in the args struct, and what it changes is decided by the server.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive> GetListDrives(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, bool withUpdate)
      {
        send_GetListDrives(authID, withUpdate);
        return recv_GetListDrives();
      }

      public void send_GetListDrives(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, bool withUpdate)
      {
        // Same envelope as every send_ in this class: the name GetListDrives, message type Call
        // and the current seqid_.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetListDrives", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetListDrives_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetListDrives_args();
        args.AuthID = authID;
        args.WithUpdate = withUpdate;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        // The flush completes the request; recv_GetListDrives called right after depends on the
        // bytes having left the transport.
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A reply with the success flag set returns result.Success exactly as read. A reply without
      /// that flag never yields null here; it ends in Ex or the MissingResult exception instead.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Drive> recv_GetListDrives()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetListDrives_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetListDrives_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // With neither flag set, the caller sees MissingResult carrying the text GetListDrives
        // failed: unknown result.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetListDrives failed: unknown result");
      }

    #endregion

    #region " IPR_ArchiveSearch "
      /// <summary>
      /// Search criteria go out as a single IPR_ArchiveSearchParam struct, and the matching
      /// IPR_ArchiveRecord list comes back; failures show up as exceptions from recv_ArchiveSearch
      /// rather than as a null list.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ArchiveRecord> ArchiveSearch(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ArchiveSearchParam param)
      {
        send_ArchiveSearch(authID, param);
        return recv_ArchiveSearch();
      }

      public void send_ArchiveSearch(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ArchiveSearchParam param)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("ArchiveSearch", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ArchiveSearch_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ArchiveSearch_args();
        args.AuthID = authID;
        // The whole parameter struct is handed to the args struct as one field, so its contents
        // are serialized by that struct's own Write.
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Three outcomes are possible: a protocol-level TApplicationException, the declared Ex, or
      /// the record list. Only the last one returns normally.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_ArchiveRecord> recv_ArchiveSearch()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ArchiveSearch_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ArchiveSearch_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // An empty reply struct lands here and raises MissingResult with the text ArchiveSearch
        // failed: unknown result.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "ArchiveSearch failed: unknown result");
      }

    #endregion

    #region " IPR_GetPacket "
      /// <summary>
      /// Takes the auth ID plus an IPR_GetPacketParam and returns one IPR_GetPacketResult struct
      /// rather than a list.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetPacketResult GetPacket(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetPacketParam param)
      {
        send_GetPacket(authID, param);
        return recv_GetPacket();
      }

      public void send_GetPacket(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetPacketParam param)
      {
        // The message name GetPacket is the only thing in the envelope that separates this request
        // from a GetMetadata request, which sends the same parameter type.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetPacket", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPacket_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPacket_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Uses the same decoding order as the other value-returning recv_ methods: protocol
      /// exception, then success, then the declared Ex, then MissingResult.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetPacketResult recv_GetPacket()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPacket_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetPacket_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // If the server replies without setting either field, this message names GetPacket so the
        // failed operation can be identified in logs.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetPacket failed: unknown result");
      }

    #endregion

    #region " IPR_GetMetadata "
      /// <summary>
      /// Takes the same IPR_GetPacketParam type as GetPacket but writes the name GetMetadata and
      /// reads a GetMetadata_result, so the server tells the two requests apart only by message
      /// name.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetMetadataResult GetMetadata(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetPacketParam param)
      {
        send_GetMetadata(authID, param);
        return recv_GetMetadata();
      }

      public void send_GetMetadata(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetPacketParam param)
      {
        // Besides the args and result struct types, this name is what differs from send_GetPacket;
        // a wrong name here would route the request to the packet handler.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetMetadata", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMetadata_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMetadata_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns an IPR_GetMetadataResult read from the reply's success field; a reply carrying
      /// both success and Ex returns the value.
      /// </summary>
      public PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetMetadataResult recv_GetMetadata()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMetadata_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetMetadata_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // The MissingResult text here names GetMetadata.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetMetadata failed: unknown result");
      }

    #endregion

    #region " IPR_GetGroupStorageList "
      /// <summary>
      /// The auth ID is the only argument, so the args struct written for this call carries a
      /// single field.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage> GetGroupStorageList(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetGroupStorageList(authID);
        return recv_GetGroupStorageList();
      }

      public void send_GetGroupStorageList(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        // Even with no further parameters, the request still goes through the full envelope and
        // args struct, because the reading side expects a struct body for every call.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetGroupStorageList", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetGroupStorageList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetGroupStorageList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns a list of IPR_GroupStorage, the same element type that AddGroupStorage and
      /// ChangeGroupStorage send.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage> recv_GetGroupStorageList()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetGroupStorageList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetGroupStorageList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        // The MissingResult text here names GetGroupStorageList.
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetGroupStorageList failed: unknown result");
      }

    #endregion

    #region " IPR_AddStorage "
      /// <summary>
      /// Void operation whose public method still waits for the reply, so a failure on the server
      /// reaches the caller as an exception even though nothing is returned.
      /// </summary>
      public void AddStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam storageParam)
      {
        send_AddStorage(authID, storageParam);
        recv_AddStorage();
      }

      public void send_AddStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam storageParam)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("AddStorage", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddStorage_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddStorage_args();
        args.AuthID = authID;
        // The parameter is named storageParam here and is stored in the args field StorageParam.
        args.StorageParam = storageParam;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// There is no success flag to test here, unlike the value-returning recv_ methods. A result
      /// struct with nothing set is the normal outcome and simply returns.
      /// </summary>
      public void recv_AddStorage()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddStorage_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddStorage_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        // The declared exception is the only failure carried inside the result, and it is thrown
        // only after the message end has been consumed.
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_RemoveStorage "
      /// <summary>
      /// Identifies the storage by the string storageid. No check is made on it here, so an id the
      /// server rejects comes back as Ex from recv_RemoveStorage.
      /// </summary>
      public void RemoveStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string storageid)
      {
        send_RemoveStorage(authID, storageid);
        recv_RemoveStorage();
      }

      public void send_RemoveStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string storageid)
      {
        // Like every void operation, this still waits for a reply, so removing a storage completes
        // only when the server has answered.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveStorage", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveStorage_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveStorage_args();
        args.AuthID = authID;
        args.Storageid = storageid;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Follows the void reply pattern: protocol exception, declared Ex, or a normal return.
      /// </summary>
      public void recv_RemoveStorage()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveStorage_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveStorage_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_ChangeStorage "
      /// <summary>
      /// Sends a full IPR_StorageParam, the same struct type AddStorage sends, under the message
      /// name ChangeStorage.
      /// </summary>
      public void ChangeStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam param)
      {
        send_ChangeStorage(authID, param);
        recv_ChangeStorage();
      }

      public void send_ChangeStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_StorageParam param)
      {
        // The name ChangeStorage is what separates this request from AddStorage, since both bodies
        // hold an auth ID and an IPR_StorageParam.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeStorage", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeStorage_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeStorage_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns normally on an empty result struct; only a set Ex flag or a protocol exception
      /// interrupts the caller.
      /// </summary>
      public void recv_ChangeStorage()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeStorage_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeStorage_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_AddGroupStorage "
      /// <summary>
      /// Sends an IPR_GroupStorage; GetGroupStorageList returns items of this type, so a caller can
      /// send back an item it has read.
      /// </summary>
      public void AddGroupStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage param)
      {
        send_AddGroupStorage(authID, param);
        recv_AddGroupStorage();
      }

      public void send_AddGroupStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage param)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("AddGroupStorage", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddGroupStorage_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddGroupStorage_args();
        args.AuthID = authID;
        args.Param = param;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Succeeds silently unless Ex is set or a protocol exception arrives.
      /// </summary>
      public void recv_AddGroupStorage()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddGroupStorage_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddGroupStorage_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_ChangeGroupStorage "
      /// <summary>
      /// The parameter is named group here and is stored in the args field Group, unlike the field
      /// Param that AddGroupStorage fills.
      /// </summary>
      public void ChangeGroupStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage group)
      {
        send_ChangeGroupStorage(authID, group);
        recv_ChangeGroupStorage();
      }

      public void send_ChangeGroupStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GroupStorage group)
      {
        // Same envelope as the other storage-group calls, differing only in the name
        // ChangeGroupStorage.
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("ChangeGroupStorage", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeGroupStorage_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeGroupStorage_args();
        args.AuthID = authID;
        args.Group = group;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Reads and discards any success data, since only the Ex flag is inspected on this void
      /// reply.
      /// </summary>
      public void recv_ChangeGroupStorage()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeGroupStorage_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.ChangeGroupStorage_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_RemoveGroupStorage "
      /// <summary>
      /// The group is identified by the string groupid, passed to the server as given.
      /// </summary>
      public void RemoveGroupStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string groupid)
      {
        send_RemoveGroupStorage(authID, groupid);
        recv_RemoveGroupStorage();
      }

      public void send_RemoveGroupStorage(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string groupid)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveGroupStorage", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveGroupStorage_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveGroupStorage_args();
        args.AuthID = authID;
        args.Groupid = groupid;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A removal the server refuses is reported through Ex, which is thrown to the caller after
      /// the reply has been fully read.
      /// </summary>
      public void recv_RemoveGroupStorage()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveGroupStorage_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveGroupStorage_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_AddEditUserGroup "
      /// <summary>
      /// Adding and editing share one operation: the client sends the same AddEditUserGroup message
      /// either way, with the IPR_UserGroup exactly as given.
      /// </summary>
      public void AddEditUserGroup(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_UserGroup usergroup)
      {
        send_AddEditUserGroup(authID, usergroup);
        recv_AddEditUserGroup();
      }

      public void send_AddEditUserGroup(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_UserGroup usergroup)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("AddEditUserGroup", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUserGroup_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUserGroup_args();
        args.AuthID = authID;
        // The argument goes into the args field Usergroup, which Write then serializes together
        // with the auth ID.
        args.Usergroup = usergroup;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Void reply handling: an empty result returns, and a set Ex is rethrown.
      /// </summary>
      public void recv_AddEditUserGroup()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUserGroup_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUserGroup_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_RemoveUserGroup "
      /// <summary>
      /// The user group is identified by the string usergroupid rather than by an IPR_UserGroup
      /// struct.
      /// </summary>
      public void RemoveUserGroup(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string usergroupid)
      {
        send_RemoveUserGroup(authID, usergroupid);
        recv_RemoveUserGroup();
      }

      public void send_RemoveUserGroup(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string usergroupid)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveUserGroup", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUserGroup_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUserGroup_args();
        args.AuthID = authID;
        args.Usergroupid = usergroupid;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// As with the other removals, success is shown only by returning without an exception.
      /// </summary>
      public void recv_RemoveUserGroup()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUserGroup_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUserGroup_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_AddEditUser "
      /// <summary>
      /// Adds or edits through one message; the IPR_User struct is sent as given, and nothing in
      /// the client decides which of the two happens.
      /// </summary>
      public void AddEditUser(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_User user)
      {
        send_AddEditUser(authID, user);
        recv_AddEditUser();
      }

      public void send_AddEditUser(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_User user)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("AddEditUser", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUser_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUser_args();
        args.AuthID = authID;
        args.User = user;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// A void reply; a server-side refusal arrives as Ex and is thrown once the message end has
      /// been read.
      /// </summary>
      public void recv_AddEditUser()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUser_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.AddEditUser_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_RemoveUser "
      /// <summary>
      /// Users are removed by their login string, while user groups are removed by id.
      /// </summary>
      public void RemoveUser(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string userlogin)
      {
        send_RemoveUser(authID, userlogin);
        recv_RemoveUser();
      }

      public void send_RemoveUser(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, string userlogin)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("RemoveUser", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUser_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUser_args();
        args.AuthID = authID;
        args.Userlogin = userlogin;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Returns normally on an empty result struct.
      /// </summary>
      public void recv_RemoveUser()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUser_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.RemoveUser_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.ex) {
          throw result.Ex;
        }
        return;
      }

    #endregion

    #region " IPR_GetUserGroupList "
      /// <summary>
      /// Returns the IPR_UserGroup list; this element type is the same one AddEditUserGroup sends.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_UserGroup> GetUserGroupList(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetUserGroupList(authID);
        return recv_GetUserGroupList();
      }

      public void send_GetUserGroupList(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetUserGroupList", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserGroupList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserGroupList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// With neither success nor Ex set, this raises MissingResult naming GetUserGroupList.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_UserGroup> recv_GetUserGroupList()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserGroupList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserGroupList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetUserGroupList failed: unknown result");
      }

    #endregion

    #region " IPR_GetUserList "
      /// <summary>
      /// Returns the IPR_User list, the same element type AddEditUser sends.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_User> GetUserList(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetUserList(authID);
        return recv_GetUserList();
      }

      public void send_GetUserList(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetUserList", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// Decodes the reply in the same order as the other list-returning recv_ methods.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_User> recv_GetUserList()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetUserList_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetUserList failed: unknown result");
      }

    #endregion

    #region " IPR_GetOnlineUsers "
      /// <summary>
      /// Returns a list of IPR_Session for the given auth ID rather than IPR_User items.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Session> GetOnlineUsers(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        send_GetOnlineUsers(authID);
        return recv_GetOnlineUsers();
      }

      public void send_GetOnlineUsers(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID)
      {
        oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("GetOnlineUsers", Thrift.Protocol.TMessageType.Call, seqid_));
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_args args = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_args();
        args.AuthID = authID;
        args.Write(oprot_);
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
      }

      /// <summary>
      /// The MissingResult raised at the end of this method names GetOnlineUsers.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_Session> recv_GetOnlineUsers()
      {
        Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
          Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
        PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_result result = new PrideTo.IPRecord.IPRThrift.IPRecordService.IPRecordServerTrhift.GetOnlineUsers_result();
        result.Read(iprot_);
        iprot_.ReadMessageEnd();
        if (result.__isset.success) {
          return result.Success;
        }
        if (result.__isset.ex) {
          throw result.Ex;
        }
        throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "GetOnlineUsers failed: unknown result");
      }

    #endregion

    #region " IPR_GetPlateList "
      /// <summary>
      /// Follows the same paired pattern: send_GetPlateList writes the request with the
      /// IPR_GetPlateListParam, and recv_GetPlateList returns the IPR_PlateItem list or throws.
      /// </summary>
      public System.Collections.Generic.List<PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_PlateItem> GetPlateList(PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_AuthID authID, PrideTo.IPRecord.IPRThrift.IPRecordTypes.IPR_GetPlateListParam param)
      {
        send_GetPlateList(authID, param);
        return recv_GetPlateList();
      }
    #endregion

  }
}
}
