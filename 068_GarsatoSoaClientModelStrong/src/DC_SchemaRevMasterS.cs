/*
 * Declares nothing but a constructor that hands type and uid to POM_object.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_SchemaRevMasterS
    /// </summary>
    public class DC_SchemaRevMasterS : POM_object
    {
        public DC_SchemaRevMasterS(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
