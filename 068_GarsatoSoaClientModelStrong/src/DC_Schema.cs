/*
 * Subclass of DC_ExtEntAdmin with no members; DC_XmlSchema derives from it.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_Schema
    /// </summary>
    public class DC_Schema : DC_ExtEntAdmin
    {
        public DC_Schema(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
