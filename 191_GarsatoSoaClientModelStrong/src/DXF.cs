using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DXF"; its getters are those of its subclasses.
    /// </summary>
    public class DXF : Dataset
    {
        public DXF(SoaType type, string uid) : base(type, uid) { }
    }
}
