// Stand-in for the PLM server, a host these machines lack. It knows nothing of any service: every
// POST /{port}/{operation} is answered the same plain way from an objects file, so the client's
// stubs, Sender and model can run against it. It is not the server and does none of its work.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PlmServer
{
    /// <summary>
    /// Answers on 127.0.0.1 and the port given. Each {"uid": ...} found in a request body is looked up
    /// in the objects file: a known object comes back as a plain object with its properties (and the
    /// objects its properties refer to), an unknown one as a partial error. An operation listed under
    /// "faults" is answered with a fault carrying that message.
    /// </summary>
    public class PlmServer : Stubs.LoopbackServer
    {
        private readonly JObject objects;
        private readonly JObject faults;

        public PlmServer(int port, string objectsFile) : base(port)
        {
            JObject file = JObject.Parse(File.ReadAllText(objectsFile));
            objects = file["objects"] as JObject ?? new JObject();
            faults = file["faults"] as JObject ?? new JObject();
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: PlmServer.exe <port> <objects.json>");
                Environment.Exit(2);
            }
            PlmServer server = new PlmServer(int.Parse(args[0]), args[1]);
            server.Start();
            Console.WriteLine("PLM server stand-in listening on http://127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        protected override void Answer(HttpListenerContext context)
        {
            JObject reply;
            string[] path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
            if (context.Request.HttpMethod != "POST" || path.Length != 2)
            {
                context.Response.StatusCode = 404;
                reply = Fault("Only POST /{port}/{operation} is served.");
            }
            else
            {
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                string fault = (string)faults[path[0] + "/" + path[1]];
                reply = fault != null ? Fault(fault) : Reply(JToken.Parse(body));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None));
            context.Response.ContentType = "text/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static JObject Fault(string message)
        {
            return new JObject { ["fault"] = new JObject { ["code"] = 1, ["level"] = 3, ["message"] = message } };
        }

        private JObject Reply(JToken request)
        {
            JArray plain = new JArray();
            JArray partialErrors = new JArray();
            JObject modelObjects = new JObject();
            IEnumerable<string> uids = request.SelectTokens("$..uid").OfType<JValue>()
                .Where(v => v.Type == JTokenType.String).Select(v => (string)v).Distinct();
            foreach (string uid in uids)
            {
                if (objects[uid] == null)
                {
                    partialErrors.Add(new JObject
                    {
                        ["uid"] = uid,
                        ["clientId"] = "",
                        ["errors"] = new JArray(new JObject { ["code"] = 2, ["level"] = 3, ["message"] = "No object has the uid " + uid + "." }),
                    });
                    continue;
                }
                plain.Add(uid);
                AddWithReferences(uid, modelObjects);
            }
            JObject serviceData = new JObject
            {
                ["plainObjects"] = plain,
                ["created"] = new JArray(),
                ["updated"] = new JArray(),
                ["deleted"] = new JArray(),
                ["partialErrors"] = partialErrors,
                ["modelObjects"] = modelObjects,
            };
            return new JObject { ["serviceData"] = serviceData, ["output"] = new JObject() };
        }

        private void AddWithReferences(string uid, JObject modelObjects)
        {
            if (modelObjects[uid] != null)
            {
                return;
            }
            modelObjects[uid] = objects[uid];
            foreach (JValue value in objects[uid].SelectTokens("props.*.values[*]").OfType<JValue>())
            {
                string reference = value.Value as string;
                if (reference != null && objects[reference] != null)
                {
                    AddWithReferences(reference, modelObjects);
                }
            }
        }
    }
}
