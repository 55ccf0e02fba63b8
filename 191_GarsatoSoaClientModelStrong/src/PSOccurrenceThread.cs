using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PSOccurrenceThread"; its getters are those of its subclasses.
    /// </summary>
    public class PSOccurrenceThread : POM_object
    {
        public PSOccurrenceThread(SoaType type, string uid) : base(type, uid) { }
    }
}
