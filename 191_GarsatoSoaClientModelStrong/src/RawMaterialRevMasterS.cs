using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "RawMaterialRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class RawMaterialRevMasterS : POM_object
    {
        public RawMaterialRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
