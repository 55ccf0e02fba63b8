/*
 * Adds a default prefix and a schema location to DC_SchemaRevision, so it also inherits
 * ContentSize and SchemaType. Both new values are string keys read through GetProperty on each
 * access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_XmlSchemaRevision
    /// </summary>
    public class DC_XmlSchemaRevision : DC_SchemaRevision
    {
        public DC_XmlSchemaRevision(SoaType type, string uid) : base( type, uid )
        {
        }

                /// <summary>
        /// defaultPrefix
        /// </summary>
        public string DefaultPrefix
        {
            get
            {
                return GetProperty("defaultPrefix").StringValue;
            }
        }


        /// <summary>
        /// schemaLocation
        /// </summary>
        public string SchemaLocation
        {
            get
            {
                return GetProperty("schemaLocation").StringValue;
            }
        }
    }
}
