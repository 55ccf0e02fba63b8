using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TCCalendar"; its getters are those of its subclasses.
    /// </summary>
    public class TCCalendar : WorkspaceObject
    {
        public TCCalendar(SoaType type, string uid) : base(type, uid) { }
    }
}
