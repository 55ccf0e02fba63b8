using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanItemLine"; its getters are those of its subclasses.
    /// </summary>
    public class ImanItemLine : BOMLine
    {
        public ImanItemLine(SoaType type, string uid) : base(type, uid) { }
    }
}
