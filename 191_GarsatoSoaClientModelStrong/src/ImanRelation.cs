using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanRelation"; its getters are those of its subclasses.
    /// </summary>
    public class ImanRelation : POM_application_object
    {
        public ImanRelation(SoaType type, string uid) : base(type, uid) { }
    }
}
