using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PSOccurrence"; its getters are those of its subclasses.
    /// </summary>
    public class PSOccurrence : POM_object
    {
        public PSOccurrence(SoaType type, string uid) : base(type, uid) { }
    }
}
