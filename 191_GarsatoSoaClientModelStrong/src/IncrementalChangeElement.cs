using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "IncrementalChangeElement"; its getters are those of its subclasses.
    /// </summary>
    public class IncrementalChangeElement : POM_application_object
    {
        public IncrementalChangeElement(SoaType type, string uid) : base(type, uid) { }
    }
}
