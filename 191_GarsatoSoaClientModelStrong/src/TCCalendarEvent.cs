using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TCCalendarEvent"; its getters are those of its subclasses.
    /// </summary>
    public class TCCalendarEvent : POM_application_object
    {
        public TCCalendarEvent(SoaType type, string uid) : base(type, uid) { }
    }
}
