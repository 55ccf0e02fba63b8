using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanType"; its getters are those of its subclasses.
    /// </summary>
    public class ImanType : POM_application_object
    {
        public ImanType(SoaType type, string uid) : base(type, uid) { }
    }
}
