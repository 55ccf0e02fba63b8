using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client
{
    /// <summary>
    /// A connection to one server: the binding its stubs check, the Sender that carries every
    /// operation, and the model manager that keeps the objects the server has returned.
    /// </summary>
    public class Connection
    {
        public Connection(string hostPath, string binding)
        {
            Binding = binding;
            PopulateModel model = new PopulateModel();
            ModelManager = model;
            Sender = new Sender(hostPath, model);
        }

        public string Binding { get; private set; }

        public Sender Sender { get; private set; }

        public ModelManager ModelManager { get; private set; }
    }
}
