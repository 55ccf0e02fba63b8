using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0CustomNoteMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0CustomNoteMasterS : ItemMaster
    {
        public Fnd0CustomNoteMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
