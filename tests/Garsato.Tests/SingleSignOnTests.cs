/*
 * Runs the single sign-on client against a sign-in service started on a free loopback port with
 * one configured user. Each test instance points the APPDATA variable at a new temporary folder,
 * so the session files written by the initializers and by SessionStore start empty for every test.
 * Dispose stops the service and deletes that folder. The tests cover starting a session and
 * generating tokens, a replaced process-wide XML-RPC binding, the session store, the lock shared
 * by SessionSynchronizer instances, service faults, and malformed replies that AnswerOnce serves
 * once through a bare HttpListener.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using com.garsato._ss.client.login;
using com.garsato._ss.client.session;
using com.garsato._ss.server;
using com.garsato._ss.util;
using com.garsato._ss.util.xml;
using com.garsato.ss;
using com.garsato.ss.client;
using Xunit;

namespace Garsato.Tests
{
    /// <summary>
    /// Part 078 against the sign-in stand-in (stubs/SignInService), with its session files in a
    /// fresh folder per test.
    /// </summary>
    public sealed class SingleSignOnTests : IDisposable
    {
        /// <summary>
        /// A new Guid gives each test instance its own folder; xUnit builds a new class instance
        /// for each test.
        /// </summary>
        private readonly string appData = Path.Combine(Path.GetTempPath(), "tcsso-" + Guid.NewGuid().ToString("N"));
        private readonly SignInService.SignInService service;
        /// <summary>
        /// The port is chosen in the field initializer, before the constructor starts the service
        /// on it.
        /// </summary>
        private readonly string url = "http://127.0.0.1:" + PlmServerFixture.FreePort();
        /// <summary>
        /// These credentials match the single user entry given to the service in the constructor.
        /// </summary>
        private readonly NameValueCollection alice = new NameValueCollection { { TccsUtil.USER, "alice" }, { TccsUtil.PASSWORD, "secret" } };

        public SingleSignOnTests()
        {
            // This must run before any store or initializer is used, because
            // StoreWritesOverwritesAndDeletes expects the session file inside this folder.
            Environment.SetEnvironmentVariable(OsUtil.APPDATA_VARIABLE, appData);
            // Each entry reads user, password and locale separated by colons. That entry is where
            // the de-DE locale asserted below comes from.
            service = new SignInService.SignInService(new Uri(url).Port, new[] { "alice:secret:de-DE" });
            service.Start();
        }

        public void Dispose()
        {
            service.Stop();
            // The recursive delete removes every session file the test wrote.
            Directory.Delete(appData, true);
        }

        [Fact]
        public void TccsSessionGetsLocaleAndTokens()
        {
            TccsSessionInitializer initializer = new TccsSessionInitializer();
            // This login URL ends in a slash, while SetBindingCarriesTheSessionsCalls passes one
            // without it, so both forms are exercised.
            initializer.setLoginURL(url + "/");
            initializer.setConfig(alice);
            // The folder is new, so no stored session exists yet.
            Assert.Null(initializer.getExistingSession());
            SSOSession session = initializer.startNewSession();

            Assert.Equal("de-DE", session.getLocale().Name);
            SSOAppToken appToken = session.generateSSOAppToken("app1");
            Assert.Equal("app1", appToken.getAppID());
            // The token value starts with the app id and then the user name, each followed by a
            // colon.
            Assert.StartsWith("app1:alice:", appToken.getValue());
            SSOToken token = Assert.Single(session.generateSSOTokens("app2"));
            Assert.StartsWith("app2:alice:", token.getValue());
            // Once a session has started, a second lookup through the same initializer finds it,
            // with the same locale.
            Assert.Equal("de-DE", initializer.getExistingSession().getLocale().Name);
        }

        [Fact]
        public void SetBindingCarriesTheSessionsCalls()
        {
            // The binding is static, process-wide state. The previous binding is saved here and
            // restored in the finally block, so later tests do not keep sending through the
            // recorder.
            XmlRpcBinding previous = XmlRpcBinding.getBinding();
            RecordingBinding binding = new RecordingBinding();
            XmlRpcBinding.setBinding(binding);
            try
            {
                TccsSessionInitializer initializer = new TccsSessionInitializer();
                initializer.setLoginURL(url);
                initializer.setConfig(alice);
                Assert.Equal("de-DE", initializer.startNewSession().getLocale().Name);
                // Starting one session makes exactly two calls, in this order.
                Assert.Equal(new[] { "login", "getLocale" }, binding.Methods);
            }
            finally
            {
                XmlRpcBinding.setBinding(previous);
            }
        }

        /// <summary>
        /// Derives from the HTTP binding and calls the base method, so requests still reach the
        /// service after their method names are noted.
        /// </summary>
        private sealed class RecordingBinding : HttpXmlRpcBinding
        {
            public readonly List<string> Methods = new List<string>();

            public override void sendXmlRpcRequest(XmlRpcRequest req)
            {
                // Reads the methodName element from the request's serialized XML-RPC form.
                Methods.Add((string)XElement.Parse(req.toXml()).Element("methodName"));
                base.sendXmlRpcRequest(req);
            }
        }

        [Fact]
        public void SimpleSessionIsStoredAndFoundAgain()
        {
            SimpleSesInitializer initializer = new SimpleSesInitializer();
            // The simple initializer is given a login URL with an /sso/ path.
            initializer.setLoginURL(url + "/sso/");
            initializer.setConfig(alice);
            // The new session is stored, which is why getExistingSession on the same initializer
            // then finds it.
            Assert.IsType<ClientSession>(initializer.startNewSession());

            SSOSession found = initializer.getExistingSession();
            Assert.NotNull(found);
            Assert.Equal("de-DE", found.getLocale().Name);
        }

        [Fact]
        public void StoreWritesOverwritesAndDeletes()
        {
            SessionStore store = new SessionStore(false, false);
            store.writeSession(new SessionData("http://a/x", 1, "k1"));
            store.writeSession(new SessionData("http://b/y", 2, "k2"));
            store.writeSession(new SessionData("http://a/x", 1, "k3"));
            // The file name is the OS user name followed by _tcsso_sessions. The failure message
            // names an environment setting that Mono needs for path mapping.
            Assert.True(File.Exists(Path.Combine(appData, OsUtil.getUserName() + "_tcsso_sessions")), "store file not in its folder: is MONO_IOMAP=all set?");

            Assert.Equal(2, store.readAllSessions().Length);
            Assert.Equal("k3", store.readSession("http://a/x").getSessionKey());
            // Deleting one entry leaves the other URL's session untouched.
            store.deleteSession(new SessionData("http://a/x", 1, "k3"));
            Assert.Null(store.readSession("http://a/x"));
            Assert.Equal("k2", store.readSession("http://b/y").getSessionKey());
        }

        [Fact]
        public void SecondRequesterWaitsUntilFirstReleases()
        {
            SessionSynchronizer first = new SessionSynchronizer();
            first.requestControl(30);
            // A separate SessionSynchronizer instance on another thread must still block while the
            // first holds control, which shows the lock is not per instance.
            Thread second = new Thread(() => { new SessionSynchronizer().requestControl(30); });
            second.Start();
            // The second thread is still blocked after one second.
            Assert.False(second.Join(1000));
            first.releaseControl();
            // After the release, the second thread gets control within five seconds.
            Assert.True(second.Join(5000));
            // The second thread never releases; a fresh instance gives up control here, so the
            // lock is not left held after the test.
            new SessionSynchronizer().releaseControl();
        }

        [Fact]
        public void FaultsOfTheServiceAreThrown()
        {
            TccsSessionInitializer initializer = new TccsSessionInitializer();
            initializer.setLoginURL(url);
            initializer.setConfig(new NameValueCollection { { TccsUtil.USER, "alice" }, { TccsUtil.PASSWORD, "wrong" } });
            // A wrong password makes the service fault, and the fault's text arrives as the
            // SSOException message.
            Assert.Equal("Login refused.", Assert.Throws<SSOException>(() => initializer.startNewSession()).Message);

            // A session built directly, without logging in, has no locale, and both token requests
            // throw.
            TccsClientSession notLoggedIn = new TccsClientSession(url);
            Assert.Null(notLoggedIn.getLocale());
            Assert.Throws<SSOException>(() => notLoggedIn.generateSSOAppToken("app1"));
            Assert.Throws<SSOException>(() => notLoggedIn.generateSSOTokens("app1"));
        }

        /// <summary>
        /// Each row gives a method, the params element of a canned methodResponse, and the exact
        /// SSOSystemException message expected, compared character for character.
        /// </summary>
        [Theory]
        [InlineData("generateSSOAppToken", "<params/>", "No return parameter")]
        [InlineData("generateSSOAppToken", "<params><param><value>x</value></param></params>", "Invalid return type: System.String")]
        [InlineData("generateSSOTokens", "<params><param><value>x</value></param></params>", "Not a token array: System.String")]
        [InlineData("generateSSOTokens", "<params><param><value><array><data/></array></value></param></params>", "Empty token array")]
        [InlineData("generateSSOTokens", "<params><param><value><array><data><value>x</value></data></array></value></param></params>", "Invalid type in token arraySystem.String")]
        public void MissingOrWrongReturnValuesAreSystemErrors(string method, string parameters, string message)
        {
            string cannedUrl;
            // The session here talks only to this one-shot listener, not to the sign-in service.
            HttpListener answer = AnswerOnce(parameters, out cannedUrl);
            try
            {
                TccsClientSession session = new TccsClientSession(cannedUrl);
                Exception e = Assert.Throws<SSOSystemException>(() =>
                {
                    if (method == "generateSSOAppToken") session.generateSSOAppToken("app1"); else session.generateSSOTokens("app1");
                });
                Assert.Equal(message, e.Message);
            }
            finally
            {
                // Closing the listener in the finally block frees its prefix even when an
                // assertion fails.
                answer.Close();
            }
        }

        [Fact]
        public void TokensOfMixedTypesAreReturned()
        {
            string cannedUrl;
            // Two structs, one of type SSOAppToken and one of type SSOToken, both come back in one
            // SSOToken array, in reply order: t1, then t2.
            HttpListener answer = AnswerOnce("<params><param><value><array><data>"
                + "<value><struct><member><name>type</name><value>SSOAppToken</value></member><member><name>appID</name><value>app1</value></member><member><name>token</name><value>t1</value></member></struct></value>"
                + "<value><struct><member><name>type</name><value>SSOToken</value></member><member><name>appID</name><value>app1</value></member><member><name>token</name><value>t2</value></member></struct></value>"
                + "</data></array></value></param></params>", out cannedUrl);
            try
            {
                SSOToken[] tokens = new TccsClientSession(cannedUrl).generateSSOTokens("app1");
                Assert.Equal(new[] { "t1", "t2" }, Array.ConvertAll(tokens, token => token.getValue()));
            }
            finally
            {
                answer.Close();
            }
        }

        /// <summary>
        /// Registers a prefix on a new free port and answers only the first request. The callback
        /// wraps the given params in methodResponse and writes it as UTF-8 without setting a
        /// content type.
        /// </summary>
        private static HttpListener AnswerOnce(string parameters, out string cannedUrl)
        {
            HttpListener answer = new HttpListener();
            cannedUrl = "http://127.0.0.1:" + PlmServerFixture.FreePort() + "/";
            answer.Prefixes.Add(cannedUrl);
            answer.Start();
            answer.BeginGetContext(result =>
            {
                HttpListenerContext context = answer.EndGetContext(result);
                byte[] bytes = Encoding.UTF8.GetBytes("<methodResponse>" + parameters + "</methodResponse>");
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }, null);
            return answer;
        }
    }
}
