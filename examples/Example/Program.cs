/*
 * Runs one session against a recording server. It resolves the host, opens the two services and
 * signs in. It then adds an RTSP camera from the given connect string and prints the device list
 * and the event list. It returns 0 on success, 1 when the server refuses with an IPR_Exception and
 * 2 on a wrong argument count.
 */
using System;
using PrideTo.IPRecord.IPRThrift;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;

namespace Example
{
    // What a program using the library does: connect, sign in, add a camera, list devices and events.
    public static class Program
    {
        public static int Main(string[] args)
        {
            // All five arguments are required; any other count prints the usage line and exits
            // with 2 before anything is connected.
            if (args.Length != 5)
            {
                Console.WriteLine("usage: Example HOST PORT LOGIN PASSWORD CAMERA-CONNECT-STRING");
                return 2;
            }

            var manager = new ThriftServiceManager();
            string ip = null, host = null;
            bool isLocal = false;
            // int.Parse throws on a non-numeric port, and this happens outside the try below; the
            // three ref variables are filled in by the call and are only printed here.
            manager.InitSessionParamFindIP(args[0], int.Parse(args[1]), ref ip, ref host, ref isLocal);
            Console.WriteLine("server {0} ({1}), local: {2}", ip, host, isLocal);
            // The services are opened before the try, so the finally that closes both of them runs
            // only after they were opened.
            manager.OpenChiefAndEventService();
            try
            {
                manager.ChiefService.Authenticate(new IPR_AuthParam { Login = args[2], Password = args[3] });
                Console.WriteLine("server name: " + manager.ChiefService.GetServerInfo().Name);

                var added = manager.ChiefService.AddDevice(new IPR_AddDeviceParam
                {
                    Protocol = IPR_ProtocolType.PT_RTSP,
                    Connect = new IPR_DeviceConnect { Connectstr = args[4] },
                    Properties = new IPR_DeviceProperties { Name = "camera at " + args[4] },
                });
                Console.WriteLine("added camera " + added.Id);
                foreach (var device in manager.ChiefService.ListDevices())
                {
                    Console.WriteLine("device {0}: {1}", device.Id, device.Properties.Name);
                }

                foreach (var e in manager.EventService.ListEvents())
                {
                    // Each event is printed by whichever payload is present: ServerEvent is
                    // checked first, then MsEvent, and otherwise the device fields are used.
                    if (e.ServerEvent != null)
                        Console.WriteLine("event {0} {1} {2}", e.Type, e.ServerEvent.Type, e.ServerEvent.Strparam);
                    else if (e.MsEvent != null)
                        Console.WriteLine("event {0} {1}", e.Type, e.MsEvent.Type);
                    else
                        Console.WriteLine("event {0} {1} {2}", e.Type, e.DeviceEventType, e.Camid);
                }

                return 0;
            }
            catch (IPR_Exception error)
            {
                Console.WriteLine("refused: " + error.ErrorCode);
                return 1;
            }
            finally
            {
                manager.CloseChiefAndEventService();
            }
        }
    }
}
