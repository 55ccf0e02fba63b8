using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "GDEBOPLine"; its getters are those of its subclasses.
    /// </summary>
    public class GDEBOPLine : BOMLine
    {
        public GDEBOPLine(SoaType type, string uid) : base(type, uid) { }
    }
}
