using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ApprSearchCriteria"; its getters are those of its subclasses.
    /// </summary>
    public class ApprSearchCriteria : POM_application_object
    {
        public ApprSearchCriteria(SoaType type, string uid) : base(type, uid) { }
    }
}
