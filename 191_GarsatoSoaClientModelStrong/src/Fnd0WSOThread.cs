using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0WSOThread"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0WSOThread : Fnd0ObjectThread
    {
        public Fnd0WSOThread(SoaType type, string uid) : base(type, uid) { }
    }
}
