using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "SchedulingFixedCost"; its getters are those of its subclasses.
    /// </summary>
    public class SchedulingFixedCost : WorkspaceObject
    {
        public SchedulingFixedCost(SoaType type, string uid) : base(type, uid) { }
    }
}
