using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "EPMSignoffProfile"; its getters are those of its subclasses.
    /// </summary>
    public class EPMSignoffProfile : WorkspaceObject
    {
        public EPMSignoffProfile(SoaType type, string uid) : base(type, uid) { }
    }
}
