using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_InstanceConnHouse'.
    /// </summary>
    public class HRN_InstanceConnHouse : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. This type exposes an id, a usage
        /// and a list of alias ids.
        /// </summary>
        public HRN_InstanceConnHouse(SoaType type, String uid)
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
        /// Gets the 'usage' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Usage
        {
                    // Reads the server property "usage" as free text. The value may be null.
                    get { return GetProperty("usage").StringValue; }
                }

        /// <summary>
        /// Gets the 'alias_id' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringArrayValue().
        /// </summary>
        public string[] Alias_id
        {
                    // The aliases come back as an array that may be null, so callers must check
                    // for null before they iterate over it.
                    get { return GetProperty("alias_id").StringArrayValue; }
                }
    }
}
