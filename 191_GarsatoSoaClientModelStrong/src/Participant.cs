using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Participant"; its getters are those of its subclasses.
    /// </summary>
    public class Participant : POM_application_object
    {
        public Participant(SoaType type, string uid) : base(type, uid) { }
    }
}
