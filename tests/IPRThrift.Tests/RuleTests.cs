/*
 * Runs edge and error cases against the server shared by the fixture. Refused checks that an
 * IPR_Exception comes back with its code. Other tests check that services throw before they are
 * set up, that the generated processor replies to an unknown method name with a
 * TApplicationException, that a manager can be pointed at a second server after Reset, and how
 * GetIP picks an address. Most tests open their own connection, through Connect or a bare TSocket,
 * so a broken link in one test does not carry into another.
 */
using System;
using System.Net;
using IPRecordServer;
using PrideTo.IPRecord.IPRThrift;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;
using PrideTo.IPRecord.IPRThrift.IPRecordService;
using PrideTo.IPRecord.IPRThrift.IPRecordTypes;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace IPRThrift.Tests
{
    // The rules and error paths that the jobs rest on.
    public class RuleTests : ServerTests
    {
        public RuleTests(ServerFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void ServerExceptions_ReachTheCallerWithTheirCodeAndTheConnectionGoesOn()
        {
            var service = Connect().ChiefService;
            Assert.Equal(IPR_ErrorCode.AUTH_ERROR_WRONG_PASSWORD, Refused(() => service.Authenticate(new IPR_AuthParam { Login = ServerFixture.Login, Password = "wrong" })));
            Assert.Equal(IPR_ErrorCode.DEVICE_NOT_FOUND, Refused(() => service.GetParam("no-such-camera")));
            Assert.Equal(IPR_ErrorCode.STORAGE_NOT_FOUND, Refused(() => service.RemoveStorage("no-such-storage")));
            // These calls come after three refused calls on the same service. Their answers show
            // that a server-side IPR_Exception leaves the connection usable.
            Assert.NotNull(service.GetServerInfo().Name);
            Assert.NotNull(service.ListDevices());
        }

        [Fact]
        public void Services_RefuseCallsBeforeTheyAreInitialised()
        {
            var service = new ThriftService(new ThriftServiceSessionParam("127.0.0.1", Fixture.Port));
            // Assert.Throws matches the exact type, so this passes only if the un-opened service
            // throws a plain Exception and not a subclass.
            Assert.Throws<Exception>(() => service.Ping());
            // No InitSessionParam was called, so opening or closing the services has no session to
            // act on.
            var manager = new ThriftServiceManager();
            Assert.Throws<Exception>(() => manager.OpenChiefAndEventService());
            Assert.Throws<Exception>(() => manager.CloseChiefAndEventService());
        }

        [Fact]
        public void Processor_AnswersAnUnknownMethodAndKeepsServing()
        {
            var socket = new TSocket("127.0.0.1", Fixture.Port, 10000);
            socket.Open();
            var protocol = new TBinaryProtocol(socket);
            // The call is written by hand with an unknown name and sequence id 7. A valid
            // ListDevices_args struct gives it a real body, which the processor must consume
            // before it replies.
            protocol.WriteMessageBegin(new TMessage("NoSuchMethod", TMessageType.Call, 7));
            new IPRecordServerTrhift.ListDevices_args { AuthID = new IPR_AuthID { Id = "x" } }.Write(protocol);
            protocol.WriteMessageEnd();
            socket.Flush();

            var reply = protocol.ReadMessageBegin();
            Assert.Equal(TMessageType.Exception, reply.Type);
            // The exception reply must echo the caller's sequence id.
            Assert.Equal(7, reply.SeqID);
            var error = TApplicationException.Read(protocol);
            protocol.ReadMessageEnd();
            Assert.Equal(TApplicationException.ExceptionType.UnknownMethod, error.Type);

            // This reuses the same protocol. A successful Ping shows the stream is still aligned
            // after the unknown call and that the server kept serving.
            using (var client = new IPRecordServerTrhift.Client(protocol))
            {
                client.Ping();
            }
        }

        [Fact]
        public void Reset_ThenNewSessionParamsConnectToTheOtherServer()
        {
            using (var other = new StandInServer("second", "pw", null))
            {
                // Passing 0 lets the system choose a free port, and Start returns the port it
                // actually bound.
                int otherPort = other.Start(0);
                var manager = Connect();
                // The steps must run in this order. Reset drops the old session, InitSessionParam
                // sets the new address, and only then does Open connect.
                manager.ChiefService.Reset();
                manager.InitSessionParam("127.0.0.1", otherPort);
                manager.OpenChiefAndEventService();
                // The fixture's admin account is unknown to the second server, which proves the
                // call really reached it.
                Assert.Equal(IPR_ErrorCode.AUTH_ERROR_USER_NOT_FOUND, Refused(() => manager.ChiefService.Authenticate(new IPR_AuthParam { Login = ServerFixture.Login, Password = ServerFixture.Password })));
                manager.ChiefService.Authenticate(new IPR_AuthParam { Login = "second", Password = "pw" });
                // The event service was reopened as well, so it reports the user signed in on the
                // second server.
                Assert.Contains(manager.EventService.GetOnlineUsers(), u => u.Login == "second");
            }
        }

        [Fact]
        public void GetIP_KeepsAnIPv4LiteralElsePicksTheFirstIPv4OfTheHost()
        {
            var entry = new IPHostEntry { AddressList = new[] { IPAddress.IPv6Loopback, IPAddress.Parse("127.0.0.3"), IPAddress.Loopback } };
            // An IPv4 literal is returned as given, and the entry is ignored.
            Assert.Equal("127.0.0.2", ThriftServiceManager.GetIP(ref entry, "127.0.0.2"));
            Assert.Equal("127.0.0.3", ThriftServiceManager.GetIP(ref entry, "::1"));
            var noIPv4 = new IPHostEntry { AddressList = new[] { IPAddress.IPv6Loopback } };
            // If the entry has no IPv4 address, the input string comes back unchanged.
            Assert.Equal("::1", ThriftServiceManager.GetIP(ref noIPv4, "::1"));
        }
    }
}
