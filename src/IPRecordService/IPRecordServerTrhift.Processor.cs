/*
 * Serves calls to the IPRecordServerTrhift service over Thrift by turning each incoming call into
 * a call on iface_ and writing the outcome back to the client. Each _Process method gets the
 * call's seqid from its caller, so the message header has already been consumed by then. The
 * method reads only the argument struct and the message end from iprot, then passes the argument
 * fields to the iface_ method of the same name. It writes the result to oprot under the same
 * seqid. A declared IPR_Exception goes back inside a normal reply, transport failures propagate,
 * and any other failure becomes a generic internal-error message.
 */
using System;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

using PrideTo.IPRecord.IPRThrift.IPRecordErrors;


namespace PrideTo.IPRecord.IPRThrift.IPRecordService {

    public partial class IPRecordServerTrhift {

        public partial class Processor : TProcessor {

            /// <summary>
            /// Handles one ServerJournalEventsList call by forwarding AuthID and Filter to
            /// iface_.ServerJournalEventsList and returning its value as the reply's Success. The
            /// other handlers below keep the same order of steps: read the arguments, finish the
            /// input message, call the handler, write the reply, then end the message and flush.
            /// </summary>
            public void ServerJournalEventsList_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                // A fresh args object is needed for each call, because Read fills its fields from
                // whatever the current request carries.
                ServerJournalEventsList_args args = new ServerJournalEventsList_args();
                // Reading happens before any try block, so a malformed or truncated argument
                // struct throws straight out to the caller. In that case no reply or exception
                // message is written for this seqid.
                args.Read(iprot);
                // Closing the input message before running the handler leaves iprot positioned at
                // the next request. A slow or failing handler therefore cannot leave the input
                // half read.
                iprot.ReadMessageEnd();
                // The result object holds either Success or Ex, depending on how the handler call
                // ends.
                ServerJournalEventsList_result result = new ServerJournalEventsList_result();
                try {
                    try {
                        // Success is assigned only when the handler returns normally. If the
                        // handler throws, the assignment never happens and Success stays
                        // unassigned.
                        result.Success = iface_.ServerJournalEventsList(args.AuthID, args.Filter);
                    } catch (IPR_Exception iprEx) {
                        // IPR_Exception is the error type this call declares. It is sent as an
                        // ordinary Reply with the Ex field filled, so the client gets the typed
                        // error back rather than a generic failure.
                        result.Ex = iprEx;
                    }
                    // The reply carries the request's seqid so the client can match it to the
                    // request. For example, a request sent with seqid 7 gets its Reply, or its
                    // Exception message, tagged with seqid 7.
                    oprot.WriteMessageBegin(new TMessage("ServerJournalEventsList", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    // A transport failure means the connection itself is unusable, so the method
                    // does not try to write an error reply over it. Because the rethrow leaves the
                    // method, WriteMessageEnd and Flush below are also skipped.
                    throw;
                } catch (Exception ex) {
                    // Any other exception, whether from the handler or from writing the reply, is
                    // logged in full only to the server's standard error stream.
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    // The client sees just the InternalError type and a fixed message, so the
                    // server-side exception text and stack trace do not leave this process.
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    // Using the Exception message type tells the client to decode a
                    // TApplicationException instead of the ServerJournalEventsList result struct.
                    // The same method name and seqid are kept so the client still pairs the
                    // message with its request.
                    oprot.WriteMessageBegin(new TMessage("ServerJournalEventsList", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                // Ending the message sits outside both catch blocks, so it runs after a normal
                // reply, after a declared-error reply, and after an internal-error message alike.
                oprot.WriteMessageEnd();
                // Without the flush, buffered reply bytes can stay in the transport and the client
                // keeps waiting for a response.
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetJournalCamPicture by passing AuthID and Param to
            /// iface_.GetJournalCamPicture and returning the value in Success. The steps match
            /// ServerJournalEventsList_Process, differing only in the argument fields and the
            /// message name.
            /// </summary>
            public void GetJournalCamPicture_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetJournalCamPicture_args args = new GetJournalCamPicture_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                // Success or Ex is set on this result depending on whether the handler returns or
                // throws IPR_Exception.
                GetJournalCamPicture_result result = new GetJournalCamPicture_result();
                try {
                    try {
                        result.Success = iface_.GetJournalCamPicture(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    // The name written here has to stay in step with the handler being called,
                    // because the client receives it in the reply header.
                    oprot.WriteMessageBegin(new TMessage("GetJournalCamPicture", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    // A broken transport ends the call here without any reply being written for
                    // this seqid.
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetJournalCamPicture", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetHWCode by passing AuthID and args.Params, the plural field of this
            /// argument struct, to iface_.GetHWCode. The handler's return value goes back as
            /// Success.
            /// </summary>
            public void GetHWCode_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetHWCode_args args = new GetHWCode_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetHWCode_result result = new GetHWCode_result();
                try {
                    try {
                        // If the handler throws anything other than IPR_Exception, control goes to
                        // the general catch below and the client receives InternalError instead of
                        // a result.
                        result.Success = iface_.GetHWCode(args.AuthID, args.Params);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetHWCode", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    // The internal-error path is the same for every method in this class; only the
                    // message name passed to TMessage changes.
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetHWCode", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GenerateLicenceFile by forwarding AuthID and ActivationCode to
            /// iface_.GenerateLicenceFile. The returned value goes back as Success, and an
            /// IPR_Exception goes back as Ex.
            /// </summary>
            public void GenerateLicenceFile_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GenerateLicenceFile_args args = new GenerateLicenceFile_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GenerateLicenceFile_result result = new GenerateLicenceFile_result();
                try {
                    try {
                        // ActivationCode is passed on exactly as it was read, because this method
                        // checks none of the arguments itself.
                        result.Success = iface_.GenerateLicenceFile(args.AuthID, args.ActivationCode);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GenerateLicenceFile", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    // Only the Exception message type and the seqid let the client tell this
                    // failure apart from a reply for GenerateLicenceFile.
                    oprot.WriteMessageBegin(new TMessage("GenerateLicenceFile", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles ExportServerData by forwarding AuthID and Param to iface_.ExportServerData
            /// and returning the handler's value as Success.
            /// </summary>
            public void ExportServerData_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                ExportServerData_args args = new ExportServerData_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                ExportServerData_result result = new ExportServerData_result();
                try {
                    try {
                        // Any work the handler does happens between reading the request and
                        // writing the reply, so nothing is sent to the client until this call
                        // finishes.
                        result.Success = iface_.ExportServerData(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("ExportServerData", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("ExportServerData", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                // This end-and-flush pair runs on both the success path and the internal-error
                // path, but not after a rethrown transport failure.
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetExportServerDataPart by forwarding AuthID and Options to
            /// iface_.GetExportServerDataPart and returning the value as Success.
            /// </summary>
            public void GetExportServerDataPart_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetExportServerDataPart_args args = new GetExportServerDataPart_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetExportServerDataPart_result result = new GetExportServerDataPart_result();
                try {
                    try {
                        // Options is the only argument besides AuthID, and it goes to the handler
                        // as read.
                        result.Success = iface_.GetExportServerDataPart(args.AuthID, args.Options);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetExportServerDataPart", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetExportServerDataPart", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles ListEvents, which takes only AuthID, and returns iface_.ListEvents's value
            /// as Success.
            /// </summary>
            public void ListEvents_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                ListEvents_args args = new ListEvents_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                ListEvents_result result = new ListEvents_result();
                try {
                    try {
                        // With a single argument, the args struct carries nothing but AuthID into
                        // the handler.
                        result.Success = iface_.ListEvents(args.AuthID);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("ListEvents", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("ListEvents", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles ListDevices, which also takes only AuthID, and returns iface_.ListDevices's
            /// value as Success.
            /// </summary>
            public void ListDevices_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                ListDevices_args args = new ListDevices_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                ListDevices_result result = new ListDevices_result();
                try {
                    try {
                        result.Success = iface_.ListDevices(args.AuthID);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("ListDevices", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("ListDevices", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles AddDevice by passing AuthID and Param to iface_.AddDevice and returning its
            /// value as Success.
            /// </summary>
            public void AddDevice_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                AddDevice_args args = new AddDevice_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                AddDevice_result result = new AddDevice_result();
                try {
                    try {
                        // A declared IPR_Exception from the handler leaves Success unassigned and
                        // fills Ex instead.
                        result.Success = iface_.AddDevice(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("AddDevice", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("AddDevice", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles RemoveDevice, whose handler returns nothing. The result struct therefore
            /// carries at most Ex, and after a successful call the client receives a reply that
            /// holds no value.
            /// </summary>
            public void RemoveDevice_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                RemoveDevice_args args = new RemoveDevice_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                RemoveDevice_result result = new RemoveDevice_result();
                try {
                    try {
                        // No assignment follows the call because the handler has no return value;
                        // a normal return still produces a Reply message.
                        iface_.RemoveDevice(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("RemoveDevice", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("RemoveDevice", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles RemoveFile the same way as RemoveDevice. It passes AuthID and Param to
            /// iface_.RemoveFile, which returns nothing, so only an IPR_Exception can fill the
            /// result.
            /// </summary>
            public void RemoveFile_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                RemoveFile_args args = new RemoveFile_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                RemoveFile_result result = new RemoveFile_result();
                try {
                    try {
                        // The client can only learn that removal succeeded from a Reply whose
                        // result has no Ex set.
                        iface_.RemoveFile(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("RemoveFile", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("RemoveFile", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles ChangeParam, the one call here with three arguments. It forwards AuthID,
            /// CamID and Param to iface_.ChangeParam, which returns no value.
            /// </summary>
            public void ChangeParam_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                ChangeParam_args args = new ChangeParam_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                ChangeParam_result result = new ChangeParam_result();
                try {
                    try {
                        // The arguments are passed in the order AuthID, CamID, Param, which is the
                        // order iface_.ChangeParam takes them.
                        iface_.ChangeParam(args.AuthID, args.CamID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("ChangeParam", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("ChangeParam", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetParam by passing AuthID and CamID to iface_.GetParam and returning the
            /// handler's value as Success.
            /// </summary>
            public void GetParam_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetParam_args args = new GetParam_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetParam_result result = new GetParam_result();
                try {
                    try {
                        result.Success = iface_.GetParam(args.AuthID, args.CamID);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetParam", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetParam", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetLivePicture by forwarding AuthID and Param to iface_.GetLivePicture and
            /// returning the value as Success.
            /// </summary>
            public void GetLivePicture_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetLivePicture_args args = new GetLivePicture_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetLivePicture_result result = new GetLivePicture_result();
                try {
                    try {
                        result.Success = iface_.GetLivePicture(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetLivePicture", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetLivePicture", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetLivePacket by forwarding AuthID and Param to iface_.GetLivePacket. Each
            /// request gets exactly one reply, either a Reply or an Exception message, unless the
            /// transport fails.
            /// </summary>
            public void GetLivePacket_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetLivePacket_args args = new GetLivePacket_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetLivePacket_result result = new GetLivePacket_result();
                try {
                    try {
                        result.Success = iface_.GetLivePacket(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetLivePacket", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetLivePacket", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetLiveMetadata, which identifies its target by CamID. It forwards AuthID
            /// and CamID to iface_.GetLiveMetadata and returns the value as Success.
            /// </summary>
            public void GetLiveMetadata_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetLiveMetadata_args args = new GetLiveMetadata_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetLiveMetadata_result result = new GetLiveMetadata_result();
                try {
                    try {
                        result.Success = iface_.GetLiveMetadata(args.AuthID, args.CamID);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetLiveMetadata", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetLiveMetadata", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetLiveMetadata2, which takes Param rather than CamID. Its reply uses the
            /// message name GetLiveMetadata2, so clients can keep it apart from GetLiveMetadata.
            /// </summary>
            public void GetLiveMetadata2_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetLiveMetadata2_args args = new GetLiveMetadata2_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetLiveMetadata2_result result = new GetLiveMetadata2_result();
                try {
                    try {
                        // Param is forwarded as read; which fields inside it the handler uses is
                        // up to iface_.GetLiveMetadata2.
                        result.Success = iface_.GetLiveMetadata2(args.AuthID, args.Param);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetLiveMetadata2", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetLiveMetadata2", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles SearchDevices, which takes only AuthID and whose handler returns nothing. A
            /// successful call produces a Reply with an empty result.
            /// </summary>
            public void SearchDevices_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                SearchDevices_args args = new SearchDevices_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                SearchDevices_result result = new SearchDevices_result();
                try {
                    try {
                        // The reply is written only after iface_.SearchDevices returns, so the
                        // client waits for as long as the handler runs.
                        iface_.SearchDevices(args.AuthID);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("SearchDevices", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("SearchDevices", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles GetFindedDevices, which takes only AuthID, and returns
            /// iface_.GetFindedDevices's value as Success.
            /// </summary>
            public void GetFindedDevices_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                GetFindedDevices_args args = new GetFindedDevices_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                GetFindedDevices_result result = new GetFindedDevices_result();
                try {
                    try {
                        // If this call throws IPR_Exception, the client gets that error in Ex
                        // rather than a value.
                        result.Success = iface_.GetFindedDevices(args.AuthID);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("GetFindedDevices", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("GetFindedDevices", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles AddSchedule by passing AuthID and the Schedule argument to
            /// iface_.AddSchedule, which returns no value. Only Ex can be set on the result.
            /// </summary>
            public void AddSchedule_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                AddSchedule_args args = new AddSchedule_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                AddSchedule_result result = new AddSchedule_result();
                try {
                    try {
                        // The Schedule value read from the request goes to the handler as is,
                        // because nothing in this method checks it.
                        iface_.AddSchedule(args.AuthID, args.Schedule);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("AddSchedule", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("AddSchedule", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                oprot.Transport.Flush();
            }

            /// <summary>
            /// Handles RemoveSchedule by passing AuthID and Id to iface_.RemoveSchedule, which
            /// returns no value. As in the other handlers, a declared error travels in Ex, and any
            /// other failure is logged and answered with InternalError.
            /// </summary>
            public void RemoveSchedule_Process(int seqid, TProtocol iprot, TProtocol oprot) {
                RemoveSchedule_args args = new RemoveSchedule_args();
                args.Read(iprot);
                iprot.ReadMessageEnd();
                RemoveSchedule_result result = new RemoveSchedule_result();
                try {
                    try {
                        // Id is the only argument besides AuthID, and the handler's outcome
                        // decides whether Ex is set.
                        iface_.RemoveSchedule(args.AuthID, args.Id);
                    } catch (IPR_Exception iprEx) {
                        result.Ex = iprEx;
                    }
                    oprot.WriteMessageBegin(new TMessage("RemoveSchedule", TMessageType.Reply, seqid));
                    result.Write(oprot);
                } catch (TTransportException) {
                    throw;
                } catch (Exception ex) {
                    Console.Error.WriteLine("Error occurred in processor:");
                    Console.Error.WriteLine(ex.ToString());
                    TApplicationException appEx = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
                    oprot.WriteMessageBegin(new TMessage("RemoveSchedule", TMessageType.Exception, seqid));
                    appEx.Write(oprot);
                }
                oprot.WriteMessageEnd();
                // The flush ends the exchange for this seqid, so the reply reaches the client
                // before the next request is handled on this connection.
                oprot.Transport.Flush();
            }
        }
    }
}
