/*
 * Checks the REST binding's wire format against ReplyServer, a local HttpListener that logs each
 * request's path and JSON body and answers with one fixed reply. IWire, WireData and WireResponse
 * form a test contract. Invoke2 takes the service and operation names; the parameter names of
 * IWire.Send become the JSON keys of the request body, and the reply's output fills the fields of
 * WireResponse, with model references resolved through serviceData. Other tests call generated
 * stubs to check request ids, fault mapping, binding selection and primitive outputs, one of them
 * against a fixture loaded with a fault.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Att0.Services.Strong.Attrtargetmgmt;
using Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Translation;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Newtonsoft.Json.Linq;
using Welvalix.Services.Strong.Branchfoundation;
using Welvalix.Services.Strong.Branchfoundation._2017_11.BranchFoundation;
using Xunit;

namespace Garsato.Tests
{
    /// <summary>
    /// The REST binding's wire format, request ids, faults and bindings, against a server that records
    /// each request and answers with the reply a test gives.
    /// </summary>
    public class WireTests
    {
        /// <summary>
        /// Invoke2 reads these parameter names to key the request body, so renaming a parameter
        /// changes the JSON sent.
        /// </summary>
        public interface IWire
        {
            WireResponse Send(string Text, int Count, double Ratio, bool Flag, DateTime When, Item Target, string[] Names, WireData Info, Hashtable Map);
        }

        /// <summary>
        /// Ref goes out as a uid and type pair, and on the way back it is resolved to a client
        /// object.
        /// </summary>
        public class WireData
        {
            public string Name = "";
            public ModelObject Ref;
        }

        public class WireResponse
        {
            public ServiceData ServiceData;
            public string Text;
            public long Count;
            public bool Flag;
            public DateTime When;
            public Item Target;
            public WireData[] Infos;
            /// <summary>
            /// ParameterTypes gives the key and value types that a Hashtable cannot carry, so the
            /// parser can build string keys with ModelObject array values here, and ModelObject
            /// keys with int values below.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
            public Hashtable ByName;
            [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(int))]
            public Hashtable ByObject;
        }

        [Fact]
        public void ArgumentsGoOutNamedByTheInterfaceParameters()
        {
            using (ReplyServer server = new ReplyServer("{\"serviceData\": {}, \"output\": {}}"))
            {
                Connection connection = new RestConnection(server.Url);
                Item item = new Item(new SoaType("Item"), "item1");
                // A Hashtable goes out as a list of key and value pairs, with the int array kept
                // as a JSON array.
                Hashtable map = new Hashtable { { "k", new[] { 1, 2 } } };
                // A request id is pushed before the call and popped after it, as the stubs do
                // around each call.
                connection.Sender.PushRequestId();
                connection.Sender.Invoke2("Test-2020-01-Wire", "Send", typeof(IWire), new object[] { "text", 7, 0.5, true, new DateTime(2020, 1, 2, 3, 4, 5), item, new[] { "a", "b" }, new WireData { Name = "n", Ref = item }, map });
                connection.Sender.PopRequestId();

                // The request path is the service name followed by the operation name.
                Assert.Equal("/Test-2020-01-Wire/Send", server.Paths[0]);
                // The DateTime goes out as a local ISO string without an offset, and model objects
                // become uid and type pairs. The body sits under a body key, next to a header.
                JObject expected = JObject.Parse(@"{
                    'Text': 'text', 'Count': 7, 'Ratio': 0.5, 'Flag': true, 'When': '2020-01-02T03:04:05',
                    'Target': {'uid': 'item1', 'type': 'Item'}, 'Names': ['a', 'b'],
                    'Info': {'Name': 'n', 'Ref': {'uid': 'item1', 'type': 'Item'}},
                    'Map': [{'key': 'k', 'value': [1, 2]}]}");
                // The failure message prints the body that was actually sent.
                Assert.True(JToken.DeepEquals(expected, server.Bodies[0]["body"]), server.Bodies[0]["body"].ToString());
            }
        }

        [Fact]
        public void TheReplyFillsTheResponseFieldsAndItsObjectsComeFromServiceData()
        {
            // The Count value is beyond Int32 range and must reach the long field intact. In
            // Infos, Ref is given as the bare uid rev1, and ByName holds a null element.
            const string reply = @"{'serviceData': {'updated': ['item1'], 'modelObjects': {
                    'item1': {'type': 'Item', 'props': {}}, 'rev1': {'type': 'ItemRevision', 'props': {}}}},
                'output': {'Text': 'out', 'Count': 5000000000, 'Flag': true, 'When': '2021-06-07T08:09:10',
                    'Target': {'uid': 'item1', 'type': 'Item'}, 'Infos': [{'Name': 'x', 'Ref': 'rev1'}],
                    'ByName': [{'key': 'revs', 'value': [{'uid': 'rev1', 'type': 'ItemRevision'}, null]}],
                    'ByObject': [{'key': {'uid': 'rev1', 'type': 'ItemRevision'}, 'value': 3}]}}";
            // The single quotes are swapped for double quotes to make the reply valid JSON.
            using (ReplyServer server = new ReplyServer(reply.Replace('\'', '"')))
            {
                Connection connection = new RestConnection(server.Url);
                // Nine null arguments are passed, because only the reply is checked here.
                WireResponse response = (WireResponse)connection.Sender.Invoke2("Test-2020-01-Wire", "Send", typeof(IWire), new object[9]);

                Assert.Equal("out", response.Text);
                Assert.Equal(5000000000L, response.Count);
                Assert.True(response.Flag);
                Assert.Equal(new DateTime(2021, 6, 7, 8, 9, 10), response.When);
                // Target and the updated uid item1 resolve to the same instance.
                Assert.Same(response.ServiceData.GetUpdatedObject(0), response.Target);
                // The bare uid is looked up in modelObjects and comes back as an ItemRevision.
                ItemRevision revision = Assert.IsType<ItemRevision>(response.Infos[0].Ref);
                // The null in the array stays null rather than being dropped.
                Assert.Equal(new ModelObject[] { revision, null }, (ModelObject[])response.ByName["revs"]);
                // The ByObject key resolves to the same revision instance, so the lookup by that
                // instance finds the value 3.
                Assert.Equal(3, response.ByObject[revision]);
            }
        }

        [Fact]
        public void EachCallOfAStubCarriesItsOwnRequestIdAndPopsIt()
        {
            using (ReplyServer server = new ReplyServer("{\"serviceData\": {}, \"output\": {}}"))
            {
                Connection connection = new RestConnection(server.Url);
                AttributeTargetManagementService service = AttributeTargetManagementService.getService(connection);
                service.SetAttributeComplexData(new SetAttributeComplexDataIn[0]);
                service.SetAttributeComplexData(new SetAttributeComplexDataIn[0]);

                // Each request carries its id in the header, next to the body.
                string first = (string)server.Bodies[0]["header"]["requestId"];
                string second = (string)server.Bodies[1]["header"]["requestId"];
                Assert.False(string.IsNullOrEmpty(first));
                Assert.NotEqual(first, second);
                // Both stub calls popped their own ids, so one more pop finds nothing and throws.
                Assert.Throws<InvalidOperationException>(() => connection.Sender.PopRequestId());
            }
        }

        [Fact]
        public void AServerFaultReachesTheCallerOfAStubWithoutItsOwnCheckAsServiceException()
        {
            // The faults entry maps a service and operation path to a message, and the objects
            // list is empty.
            JObject objects = JObject.Parse("{\"objects\": {}, \"faults\": {\"BranchFoundation-2017-11-BranchFoundation/GetPromoteBranchCandidates\": \"branch service is down\"}}");
            using (PlmServerFixture server = PlmServerFixture.WithFile(objects))
            {
                BranchFoundationService service = BranchFoundationService.getService(new RestConnection(server.Url));

                // The server's fault text becomes the ServiceException message that reaches the
                // caller.
                ServiceException e = Assert.Throws<ServiceException>(() => service.GetPromoteBranchCandidates(new GetPromoteBranchCandidatesInfo[0]));
                Assert.Equal("branch service is down", e.Message);
            }
        }

        [Fact]
        public void GetServiceTakesRestInAnyCaseAndRefusesOtherBindings()
        {
            // The binding name is matched without regard to case, so rest selects the REST stub,
            // while HTTP is refused with ArgumentOutOfRangeException.
            Assert.IsType<TranslationManagementRestBindingStub>(TranslationManagementService.getService(new Connection("http://127.0.0.1:1", "rest")));

            Assert.Throws<ArgumentOutOfRangeException>(() => TranslationManagementService.getService(new Connection("http://127.0.0.1:1", "HTTP")));
        }

        [Fact]
        public void InvokeReturnsAPrimitiveOutputAsItself()
        {
            // The output is a bare JSON true rather than an object.
            using (ReplyServer server = new ReplyServer("{\"serviceData\": {}, \"output\": true}"))
            {
                var service = Garsato.Services.Internal.Strong.Visualization.DataManagementService.getService(new RestConnection(server.Url));

                Assert.True(service.AuthenticateUser("user", "secret"));
                // The argument is sent under its parameter name, Password.
                Assert.Equal("secret", (string)server.Bodies[0]["body"]["Password"]);
            }
        }

        /// <summary>
        /// Records every request on a free loopback port and answers each with the same reply.
        /// </summary>
        private sealed class ReplyServer : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();

            public ReplyServer(string reply)
            {
                Url = "http://127.0.0.1:" + PlmServerFixture.FreePort();
                // The prefix must end with a slash, so one is appended to Url.
                listener.Prefixes.Add(Url + "/");
                listener.Start();
                // A background thread, so it does not keep the process alive after the tests end.
                new Thread(() =>
                {
                    while (true)
                    {
                        HttpListenerContext context;
                        // GetContext throws once Dispose closes the listener, and that ends the
                        // loop.
                        try { context = listener.GetContext(); } catch (Exception) { return; }
                        // Paths and Bodies are filled on this thread, and the tests read them
                        // after their call has returned its reply.
                        Paths.Add(context.Request.Url.AbsolutePath);
                        Bodies.Add(JObject.Parse(new StreamReader(context.Request.InputStream).ReadToEnd()));
                        byte[] bytes = Encoding.UTF8.GetBytes(reply);
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                }) { IsBackground = true }.Start();
            }

            public string Url { get; private set; }

            public List<string> Paths { get; } = new List<string>();

            public List<JObject> Bodies { get; } = new List<JObject>();

            public void Dispose()
            {
                // Closing the listener also stops the answering thread through the exception it
                // then gets.
                listener.Close();
            }
        }
    }
}
