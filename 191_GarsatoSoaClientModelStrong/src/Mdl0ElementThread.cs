using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0ElementThread"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0ElementThread : Fnd0ObjectThread
    {
        public Mdl0ElementThread(SoaType type, string uid) : base(type, uid) { }
    }
}
