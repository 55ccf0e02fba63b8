using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MECfgLine"; its getters are those of its subclasses.
    /// </summary>
    public class MECfgLine : ImanItemLine
    {
        public MECfgLine(SoaType type, string uid) : base(type, uid) { }
    }
}
