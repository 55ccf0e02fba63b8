using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "WebLink"; its getters are those of its subclasses.
    /// </summary>
    public class WebLink : POM_object
    {
        public WebLink(SoaType type, string uid) : base(type, uid) { }
    }
}
