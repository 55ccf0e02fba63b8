/*
 * Tests the model event manager client through the native binding. The static constructor puts the
 * binding library beside the loaded Garsato assembly before any test runs. Each instance uses its
 * own server id, so registering clients "a" and "b" gives exact, ordered client lists. The tests
 * cover raw requests with headers and a string or stream body, registering and unregistering
 * clients, handing events to the other clients, and mapping native error codes to exception types.
 */
using System;
using System.IO;
using Garsato.Net.TcModelEventManager.Client;
using Xunit;

namespace Garsato.Tests
{
    /// <summary>
    /// The model event manager client (part 132) against the native binding stand-in
    /// stubs/TcMemBinding (built by its build.sh, copied beside the tests).
    /// </summary>
    public class ModelEventTests
    {
        /// <summary>
        /// A new Guid for each test instance (xUnit makes one per test) starts every test on a
        /// server with no clients. The exact lists asserted below rely on this.
        /// </summary>
        private readonly string server = "server-" + Guid.NewGuid();

        /// <summary>Mono looks for the binding beside Garsato.dll, which the runner loads from a shadow copy.</summary>
        static ModelEventTests()
        {
            const string binding = "libTcMemBindingv15064.Dll.so";
            string built = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, binding);
            string shadow = Path.Combine(Path.GetDirectoryName(typeof(TcMEMRequest).Assembly.Location), binding);
            // Without shadow copying both paths name the same file, and the copy is skipped.
            if (built != shadow)
            {
                // Overwrite is true so that a copy left from an earlier run is replaced.
                File.Copy(built, shadow, true);
            }
        }

        /// <summary>
        /// Returns a connection already registered on this test's server under the given client
        /// name.
        /// </summary>
        private TcMEMConnection Registered(string client)
        {
            TcMEMConnection connection = new TcMEMConnectionImpl();
            connection.RegisterClient(server, client, "en_US");
            return connection;
        }

        [Fact]
        public void GetStatusIsOk()
        {
            Assert.Equal(TcMEMConnection.TCMEM_CONNECTION_STATUS_CHECK_OK, new TcMEMConnectionImpl().GetStatus());
        }

        [Fact]
        public void AStringBodyIsSentWithTheHeaders()
        {
            // Each test that builds a TcMEMRequest calls Init first.
            TcMEMRequest.Init();
            TcMEMRequest request = new TcMEMRequest();
            request.SetHeader("Service-Name", "TcMEMRequest");
            request.SetHeader("Operation-Name", "getStatus");
            request.SetHeader("Log-Correlation-ID", "TcMEMNetBindings.getStatus");
            request.SetBody("hello");
            // For this operation Execute answers with the body it was sent.
            Assert.Equal("hello", request.Execute());
        }

        [Fact]
        public void AStreamThatFailsPartWayThrowsInsteadOfSendingPartOfTheBody()
        {
            TcMEMRequest.Init();
            TcMEMRequest request = new TcMEMRequest();
            request.SetHeader("Service-Name", "TcMEMRequest");
            request.SetHeader("Operation-Name", "getStatus");
            request.SetHeader("Log-Correlation-ID", "TcMEMNetBindings.getStatus");
            // The stream yields "hi" once and then fails. The call must end in
            // TcMEMProtocolException, not in the stream's IOException.
            request.SetBody(new FailingAfterFirstRead(new byte[] { (byte)'h', (byte)'i' }));
            Assert.Throws<TcMEMProtocolException>(() => request.Execute());
        }

        /// <summary>
        /// A MemoryStream whose first Read succeeds and whose every later Read throws. A reader
        /// asking for 2 or more bytes gets both bytes at once, and its next Read, which would look
        /// for the end of the stream, throws.
        /// </summary>
        private sealed class FailingAfterFirstRead : MemoryStream
        {
            private bool read;

            public FailingAfterFirstRead(byte[] first) : base(first)
            {
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                if (read)
                {
                    throw new IOException("the source went away");
                }
                // The flag is set before reading, so even a first read of zero bytes counts as the
                // one allowed.
                read = true;
                return base.Read(buffer, offset, count);
            }
        }

        [Fact]
        public void RegisterClientListsTheClientsOfTheServer()
        {
            Registered("a");
            // The second connection registers "b" with a null locale. The reply lists every client
            // of the server in registration order.
            Assert.Equal(new[] { "a", "b" }, new TcMEMConnectionImpl().RegisterClient(server, "b", null));
        }

        [Fact]
        public void UnregisterClientLeavesTheOthers()
        {
            Registered("a");
            // Unregistering "b" returns the clients that remain.
            Assert.Equal(new[] { "a" }, Registered("b").UnregisterClient());
        }

        [Fact]
        public void GetSharedClientsListsTheClientsOfTheServer()
        {
            TcMEMConnection a = Registered("a");
            Registered("b");
            Assert.Equal(new[] { "a", "b" }, a.GetSharedClients());
        }

        [Fact]
        public void PutEventsGoesToTheOtherClientsOnly()
        {
            TcMEMConnection a = Registered("a");
            TcMEMConnection b = Registered("b");
            // PutEvents returns the server's clients, the sender included.
            Assert.Equal(new[] { "a", "b" }, a.PutEvents("<ServiceData>updated x</ServiceData>", "put"));

            string[] shared = null;
            // Only "b" receives the event, and it fills shared through ref. The later calls return
            // "" because the sender gets nothing and "b" has already taken it.
            Assert.Equal("<ServiceData>updated x</ServiceData>", b.GetEvents("get", ref shared));
            Assert.Equal(new[] { "a", "b" }, shared);
            Assert.Equal("", a.GetEvents("get", ref shared));
            Assert.Equal("", b.GetEvents("get", ref shared));
        }

        [Fact]
        public void AnEventLongerThanOneBodyChunkArrivesWhole()
        {
            TcMEMConnection a = Registered("a");
            TcMEMConnection b = Registered("b");
            // 13 + 10000 + 14 = 10027 characters, sent and compared in full.
            string events = "<ServiceData>" + new string('x', 10000) + "</ServiceData>";
            a.PutEvents(events, "put");

            string[] shared = null;
            Assert.Equal(events, b.GetEvents("get", ref shared));
        }

        [Fact]
        public void ARequestTheManagerCannotReadThrowsItsMessage()
        {
            // A connection that never registered sends no Server-ID or Client-ID, and the
            // manager's message comes back as the exception message.
            TcMEMProtocolException error = Assert.Throws<TcMEMProtocolException>(() => new TcMEMConnectionImpl().GetSharedClients());
            Assert.Equal("operation getSharedClients needs the Server-ID and Client-ID headers", error.Message);
        }

        [Theory]
        [InlineData(-2999, typeof(TcMEMConnectionException))]
        [InlineData(-751, typeof(TcMEMProtocolException))]
        [InlineData(-3009, typeof(TcMEMRuntimeException))]
        [InlineData(-3002, typeof(TcMEMUnrecognisedException))]
        public void NativeErrorCodesMapToTheExceptionTypes(int code, Type expected)
        {
            new TcMEMConnectionImpl().GetStatus();
            // ThrowsAny accepts any subclass, and IsType then checks the exact type. For example,
            // -751 must give TcMEMProtocolException with the message "TcMEM gave no message for
            // error code -751".
            Exception error = Assert.ThrowsAny<TcMEMException>(() => TcMEMRequest.ThrowTcMemNetBindingException(code));
            Assert.IsType(expected, error);
            Assert.Equal("TcMEM gave no message for error code " + code, error.Message);
        }
    }
}
