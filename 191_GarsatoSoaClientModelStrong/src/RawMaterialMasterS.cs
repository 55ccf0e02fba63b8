using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "RawMaterialMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class RawMaterialMasterS : POM_object
    {
        public RawMaterialMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
