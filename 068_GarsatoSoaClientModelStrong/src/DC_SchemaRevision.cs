/*
 * Adds a content size and a schema type string to DC_ExtEntAdminRevision. Both are read by key on
 * each access. DC_XmlSchemaRevision derives from this class and so exposes both getters too.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_SchemaRevision
    /// </summary>
    public class DC_SchemaRevision : DC_ExtEntAdminRevision
    {
        public DC_SchemaRevision(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// contentSize
        /// </summary>
        public int ContentSize
        {
            get
            {
                return GetProperty("contentSize").IntValue;
            }
        }


        /// <summary>
        /// schemaType
        /// </summary>
        public string SchemaType
        {
            get
            {
                return GetProperty("schemaType").StringValue;
            }
        }
    }
}
