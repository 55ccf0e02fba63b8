using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_InstancePartData'.
    /// </summary>
    public class HRN_InstancePartData : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. This type exposes an id and a list
        /// of alias ids.
        /// </summary>
        public HRN_InstancePartData(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'Id' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Id
        {
                    // Reads the server property "id". The value may be null.
                    get { return GetProperty("id").StringValue; }
                }

        /// <summary>
        /// Gets the 'alias_id' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringArrayValue().
        /// </summary>
        public string[] Alias_id
        {
                    // Reads the server property "alias_id" as a string array that may be null.
                    get { return GetProperty("alias_id").StringArrayValue; }
                }
    }
}
