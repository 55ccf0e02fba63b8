using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ListOfValues"; its getters are those of its subclasses.
    /// </summary>
    public class ListOfValues : POM_application_object
    {
        public ListOfValues(SoaType type, string uid) : base(type, uid) { }
    }
}
