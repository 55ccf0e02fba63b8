using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0LogicIntrfceStorage"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0LogicIntrfceStorage : POM_object
    {
        public Fnd0LogicIntrfceStorage(SoaType type, string uid) : base(type, uid) { }
    }
}
