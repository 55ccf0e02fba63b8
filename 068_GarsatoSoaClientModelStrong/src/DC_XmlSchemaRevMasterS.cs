/*
 * No properties; the constructor just hands the SoaType and uid to POM_object.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_XmlSchemaRevMasterS
    /// </summary>
    public class DC_XmlSchemaRevMasterS : POM_object
    {
        public DC_XmlSchemaRevMasterS(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
