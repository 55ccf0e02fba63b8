/*
 * POM_object subclass that declares only a constructor forwarding SoaType and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_XmlSchemaMasterS
    /// </summary>
    public class DC_XmlSchemaMasterS : POM_object
    {
        public DC_XmlSchemaMasterS(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
