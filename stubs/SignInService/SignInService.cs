// Stand-in for the sign-in (single sign-on) service, a host these machines lack. It checks a user's
// password against the users given on its command line, keeps the sessions it opened in memory, and
// answers the XML-RPC methods the client calls (login, getLocale, generateSSOAppToken,
// generateSSOTokens) and the form login a browser sends. Tokens are made from the request: the
// application id asked for, the session's user and a fresh random part. It is not the service.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SignInService
{
    /// <summary>
    /// Answers on 127.0.0.1 and the port given, at any path (the client's login URL):
    /// - a form POST (application/x-www-form-urlencoded) of user and password logs in and is
    ///   answered with the session key as text, or 403 when the password is wrong;
    /// - any other POST is an XML-RPC call. "login"(user, password) returns the session key;
    ///   the other methods need the key in the TCSSO_SESSION cookie. Every error is an XML-RPC fault.
    /// The values of the service's own kinds are structs naming their kind in a "type" member:
    /// {type: "locale", name}, {type: "SSOAppToken" | "SSOToken", appID, token}.
    /// </summary>
    public class SignInService : Stubs.LoopbackServer
    {
        private readonly Dictionary<string, string[]> users = new Dictionary<string, string[]>();
        private readonly ConcurrentDictionary<string, string> sessions = new ConcurrentDictionary<string, string>();

        /// <param name="users">each "name:password" or "name:password:locale" (en-US when not given)</param>
        public SignInService(int port, IEnumerable<string> users) : base(port)
        {
            foreach (string user in users)
            {
                string[] parts = user.Split(':');
                this.users[parts[0]] = new[] { parts[1], parts.Length > 2 ? parts[2] : "en-US" };
            }
        }

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SignInService.exe <port> <user>:<password>[:<locale>] ...");
                Environment.Exit(2);
            }
            SignInService service = new SignInService(int.Parse(args[0]), args.Skip(1));
            service.Start();
            Console.WriteLine("Sign-in service stand-in listening on http://127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        protected override void Answer(HttpListenerContext context)
        {
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            string reply;
            if (context.Request.HttpMethod != "POST")
            {
                context.Response.StatusCode = 405;
                reply = "Only POST is served.";
            }
            else if ((context.Request.ContentType ?? "").StartsWith("application/x-www-form-urlencoded"))
            {
                Dictionary<string, string> form = body.Split('&').Select(p => p.Split(new[] { '=' }, 2))
                    .ToDictionary(p => Uri.UnescapeDataString(p[0].Replace('+', ' ')), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : "");
                reply = Login(Get(form, "user"), Get(form, "password"));
                if (reply == null)
                {
                    context.Response.StatusCode = 403;
                    reply = "Login refused.";
                }
            }
            else
            {
                context.Response.ContentType = "text/xml";
                reply = Call(body, context.Request.Cookies["TCSSO_SESSION"]?.Value).ToString();
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string Get(Dictionary<string, string> form, string name)
        {
            string value;
            return form.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>A new session key for the user, or null when the password is wrong.</summary>
        private string Login(string user, string password)
        {
            string[] known;
            if (user == null || !users.TryGetValue(user, out known) || known[0] != password)
            {
                return null;
            }
            string key = Guid.NewGuid().ToString("N");
            sessions[key] = user;
            return key;
        }

        private XElement Call(string body, string sessionKey)
        {
            XElement call = XElement.Parse(body);
            string method = (string)call.Element("methodName");
            string[] args = call.Elements("params").Elements("param").Elements("value")
                .Select(v => (v.Elements().FirstOrDefault() ?? v).Value).ToArray();
            if (method == "login")
            {
                string key = args.Length == 2 ? Login(args[0], args[1]) : null;
                return key != null ? Response(new XElement("string", key)) : Fault(1, "Login refused.");
            }
            string user;
            if (sessionKey == null || !sessions.TryGetValue(sessionKey, out user))
            {
                return Fault(2, "No session: log in first.");
            }
            switch (method)
            {
                case "getLocale":
                    return Response(Struct("locale", new XElement("name", users[user][1])));
                case "generateSSOAppToken":
                case "generateSSOTokens":
                    if (args.Length != 1 || args[0].Length == 0)
                    {
                        return Fault(3, method + " takes one application id.");
                    }
                    return method == "generateSSOAppToken" ? Response(Token("SSOAppToken", args[0], user))
                        : Response(new XElement("array", new XElement("data", new XElement("value", Token("SSOToken", args[0], user)))));
                default:
                    return Fault(4, "Unknown method " + method + ".");
            }
        }

        private static XElement Token(string type, string appID, string user)
        {
            return Struct(type, new XElement("appID", appID), new XElement("token", appID + ":" + user + ":" + Guid.NewGuid().ToString("N")));
        }

        /// <summary>A struct with the "type" member and one string member per element given (name = element name).</summary>
        private static XElement Struct(string type, params XElement[] members)
        {
            return new XElement("struct", new[] { new XElement("type", type) }.Concat(members).Select(m =>
                new XElement("member", new XElement("name", m.Name.LocalName), new XElement("value", new XElement("string", m.Value)))));
        }

        private static XElement Response(XElement value)
        {
            return new XElement("methodResponse", new XElement("params", new XElement("param", new XElement("value", value))));
        }

        private static XElement Fault(int code, string message)
        {
            return new XElement("methodResponse", new XElement("fault", new XElement("value", new XElement("struct",
                new XElement("member", new XElement("name", "faultCode"), new XElement("value", new XElement("int", code))),
                new XElement("member", new XElement("name", "faultString"), new XElement("value", new XElement("string", message)))))));
        }
    }
}
