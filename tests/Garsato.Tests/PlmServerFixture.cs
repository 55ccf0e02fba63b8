using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;

namespace Garsato.Tests
{
    /// <summary>
    /// Runs the PLM server stand-in in this process on a free loopback port, with an objects file
    /// from tests/data or one written by the test.
    /// </summary>
    public sealed class PlmServerFixture : IDisposable
    {
        private readonly PlmServer.PlmServer server;

        public PlmServerFixture() : this(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "objects.json"))
        {
        }

        internal PlmServerFixture(string objectsFile)
        {
            Url = "http://127.0.0.1:" + FreePort();
            server = new PlmServer.PlmServer(new Uri(Url).Port, objectsFile);
            server.Start();
        }

        public string Url { get; private set; }

        public static PlmServerFixture WithFile(JObject content)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, content.ToString());
            return new PlmServerFixture(file);
        }

        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            server.Stop();
        }
    }
}
