using System;
using Garsato.Net.TcModelEventManager.Client;

namespace Example
{
    /// <summary>
    /// Talks to the model event manager through its native binding: checks its status, registers
    /// two clients under one server id, puts an event from the first and gets it from the second,
    /// and prints what came back.
    /// </summary>
    internal static class ModelEvents
    {
        public static void Run(string serverID)
        {
            TcMEMConnection first = new TcMEMConnectionImpl();
            TcMEMConnection second = new TcMEMConnectionImpl();
            Console.WriteLine("Model event manager status: " + (first.GetStatus() == TcMEMConnection.TCMEM_CONNECTION_STATUS_CHECK_OK ? "ok" : "bad response"));
            Console.WriteLine("Registered first, clients of " + serverID + ": " + string.Join(", ", first.RegisterClient(serverID, "first", "en_US")));
            Console.WriteLine("Registered second, clients of " + serverID + ": " + string.Join(", ", second.RegisterClient(serverID, "second", "en_US")));

            string[] sharedClients = first.PutEvents("<ServiceData><updated uid=\"attr1\"/></ServiceData>", "example put");
            Console.WriteLine("first put an event, clients of " + serverID + ": " + string.Join(", ", sharedClients));
            string events = second.GetEvents("example get", ref sharedClients);
            Console.WriteLine("second got: " + events);
        }
    }
}
