using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "SavedQueryCriteria"; its getters are those of its subclasses.
    /// </summary>
    public class SavedQueryCriteria : POM_application_object
    {
        public SavedQueryCriteria(SoaType type, string uid) : base(type, uid) { }
    }
}
