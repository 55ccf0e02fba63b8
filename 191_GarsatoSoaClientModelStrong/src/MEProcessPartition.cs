using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEProcessPartition"; its getters are those of its subclasses.
    /// </summary>
    public class MEProcessPartition : MEProcess
    {
        public MEProcessPartition(SoaType type, string uid) : base(type, uid) { }
    }
}
