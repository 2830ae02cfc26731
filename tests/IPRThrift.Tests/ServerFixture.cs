/*
 * Gives each test class one running server and shared helpers. ServerFixture writes a temporary
 * site file and starts StandInServer on a free loopback port. xUnit's IClassFixture then hands
 * that same instance to every test in a class derived from ServerTests, and disposes it after
 * them. ServerTests builds connections on that port, either a fully signed-in manager or a bare
 * generated client, and turns a refused call into its error code.
 */
using System;
using System.IO;
using IPRecordServer;
using PrideTo.IPRecord.IPRThrift;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;
using PrideTo.IPRecord.IPRThrift.IPRecordService;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace IPRThrift.Tests
{
    // The stand-in server, started in-process on a free loopback port with a site file written here.
    public sealed class ServerFixture : IDisposable
    {
        public const string Login = "admin";
        public const string Password = "secret";
        public const string CamA = "rtsp://127.0.0.1:8554/a";
        public const string CamB = "rtsp://127.0.0.1:8554/b";

        /// <summary>
        /// GetTempFileName creates an empty file with a unique name. The constructor fills it and
        /// Dispose deletes it.
        /// </summary>
        private readonly string siteFile = Path.GetTempFileName();
        private readonly StandInServer server;

        public int Port { get; private set; }

        public ServerFixture()
        {
            // CamA gets two plates and CamB gets one, so tests can count on an uneven split
            // between the cameras.
            File.WriteAllLines(siteFile, new[]
            {
                "camera " + CamA,
                "camera " + CamB,
                "executing-device EDT_Network 127.0.0.1:9000",
                "executing-device EDT_COMPort /dev/ttyS0",
                "plate " + CamA + " A123BC77 1000",
                "plate " + CamA + " B456CD77 2000",
                "plate " + CamB + " C789EF77 3000",
            });
            server = new StandInServer(Login, Password, siteFile);
            Port = server.Start(0);
        }

        public void Dispose()
        {
            // The server is stopped before its site file is removed.
            server.Dispose();
            File.Delete(siteFile);
        }
    }

    public abstract class ServerTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// This instance is shared by all tests in a class, so server state changed by one test is
        /// visible to the tests after it.
        /// </summary>
        protected readonly ServerFixture Fixture;

        protected ServerTests(ServerFixture fixture)
        {
            Fixture = fixture;
        }

        // A manager as a program sets it up: both services open and signed in.
        protected ThriftServiceManager Connect(string login = ServerFixture.Login, string password = ServerFixture.Password)
        {
            var manager = new ThriftServiceManager();
            // The session must be set before OpenChiefAndEventService, or that call throws.
            manager.InitSessionParam("127.0.0.1", Fixture.Port);
            manager.OpenChiefAndEventService();
            // A failed sign-in throws IPR_Exception out of Connect itself.
            manager.ChiefService.Authenticate(new IPR_AuthParam { Login = login, Password = password });
            return manager;
        }

        // The generated client on its own connection, for the calls ThriftService does not wrap.
        protected IPRecordServerTrhift.Client RawClient()
        {
            // The 10000 is the socket timeout in milliseconds. Each call opens a new connection,
            // and the caller owns the returned client.
            var socket = new TSocket("127.0.0.1", Fixture.Port, 10000);
            socket.Open();
            return new IPRecordServerTrhift.Client(new TBinaryProtocol(socket));
        }

        protected static string AddCamera(ThriftService service, string address, string name)
        {
            return service.AddDevice(new IPR_AddDeviceParam
            {
                Protocol = IPR_ProtocolType.PT_RTSP,
                Connect = new IPR_DeviceConnect { Connectstr = address },
                Properties = new IPR_DeviceProperties { Name = name },
            }).Id;
        }

        protected static IPR_ErrorCode Refused(Action call)
        {
            // Assert.Throws requires exactly IPR_Exception. Any other exception, or none, fails
            // the test before a code is returned.
            return Assert.Throws<IPR_Exception>(call).ErrorCode;
        }
    }
}
