/*
 * Sends each service operation as one HTTP POST and turns the reply into the operation's return
 * type. Invoke2 finds the interface method by name and argument count, and a WireFormat built on
 * the shared model turns each argument into JSON keyed by its parameter name. The body is wrapped
 * with a header carrying the top request id and posted to host/port/operation. A reply with a
 * fault object throws before any output is read; otherwise the WireFormat reads serviceData and
 * output. Request ids are one stack shared by all calls on this instance, so pushes and pops must
 * pair.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Garsato.Soa.Internal.Client
{
    /// <summary>
    /// Carries every operation of a connection to the server: the arguments go out as JSON named by
    /// the interface method's parameters, with the request id on top of the stack, and the reply comes
    /// back as the operation's return type. A server fault is thrown as a ServiceException with the server's message.
    /// </summary>
    public class Sender
    {
        /// <summary>
        /// Base address with trailing slashes removed, so "a/b/" and "a/b" both give
        /// "a/b/port/operation".
        /// </summary>
        private readonly string hostPath;
        private readonly PopulateModel model;
        /// <summary>
        /// Pushes and pops nest: a call made between a push and its pop carries that id, and an
        /// inner push hides the outer id until it is popped. Every access locks on the stack
        /// itself.
        /// </summary>
        private readonly Stack<string> requestIds = new Stack<string>();

        internal Sender(string hostPath, PopulateModel model)
        {
            this.hostPath = hostPath.TrimEnd('/');
            this.model = model;
        }

        /// <summary>
        /// The id that travels with the next request, or null when none is pushed.
        /// </summary>
        private string RequestId
        {
            get { lock (requestIds) { return requestIds.Count > 0 ? requestIds.Peek() : null; } }
        }

        public void PushRequestId()
        {
            lock (requestIds)
            {
                requestIds.Push(Guid.NewGuid().ToString("N"));
            }
        }

        public void PopRequestId()
        {
            lock (requestIds)
            {
                // Popping when no id is pushed throws InvalidOperationException, so each pop needs
                // an earlier matching push.
                requestIds.Pop();
            }
        }

        public object Invoke(string portName, string operationName, Type serviceInterface, object[] args)
        {
            return Invoke2(portName, operationName, serviceInterface, args);
        }

        public object Invoke2(string portName, string operationName, Type serviceInterface, object[] args)
        {
            // Matching on count alone takes the first same-named overload with that many
            // parameters, and keeps args and parameters the same length for the loop below.
            MethodInfo operation = FindOperation(serviceInterface, operationName, args.Length);
            WireFormat wire = new WireFormat(model);
            JObject body = new JObject();
            ParameterInfo[] parameters = operation.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                body[parameters[i].Name] = wire.Write(args[i]);
            }
            JObject request = new JObject
            {
                ["header"] = new JObject { ["requestId"] = RequestId },
                ["body"] = body,
            };
            // WebRequest.GetResponse throws WebException for an error HTTP status, so the fault
            // check below only sees faults sent with a success status.
            JObject response = Post(hostPath + "/" + portName + "/" + operationName, request.ToString(Formatting.None));
            JObject fault = response["fault"] as JObject;
            if (fault != null)
            {
                throw new ServiceException((string)fault["message"]);
            }
            return wire.ReadResponse(operation.ReturnType, response["serviceData"] as JObject, response["output"]);
        }

        private static MethodInfo FindOperation(Type serviceInterface, string operationName, int argCount)
        {
            // Searches the interface and every interface it inherits, so an operation declared on
            // a base interface is found too.
            MethodInfo[] named = new[] { serviceInterface }.Concat(serviceInterface.GetInterfaces())
                .SelectMany(t => t.GetMethods()).Where(m => m.Name == operationName).ToArray();
            MethodInfo operation = named.FirstOrDefault(m => m.GetParameters().Length == argCount);
            if (operation == null)
            {
                throw new ArgumentException("The interface " + serviceInterface.FullName + " declares no operation " + operationName + " with " + argCount + " parameters.");
            }
            return operation;
        }

        private static JObject Post(string url, string json)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/json; charset=utf-8";
            byte[] bytes = Encoding.UTF8.GetBytes(json);
            using (System.IO.Stream stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            using (JsonTextReader jsonReader = new JsonTextReader(reader) { DateParseHandling = DateParseHandling.None })
            {
                return JObject.Load(jsonReader);
            }
        }
    }
}
