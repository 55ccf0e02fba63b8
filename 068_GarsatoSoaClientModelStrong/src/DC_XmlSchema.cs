/*
 * Subclass of DC_Schema with no members; it inherits DC_Schema's constructor chain.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_XmlSchema
    /// </summary>
    public class DC_XmlSchema : DC_Schema
    {
        public DC_XmlSchema(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
