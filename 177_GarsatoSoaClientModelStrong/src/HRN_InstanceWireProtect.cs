using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_InstanceWireProtect'.
    /// </summary>
    public class HRN_InstanceWireProtect : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. This type exposes an id, a
        /// protection length and a list of alias ids.
        /// </summary>
        public HRN_InstanceWireProtect(SoaType type, String uid)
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
        /// Gets the 'Protect_length' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Protect_length
        {
                    // The summary says "Protect_length", but the name actually read is the
                    // lower-case "protect_length". A value that is not set comes back as 0.
                    get { return GetProperty("protect_length").DoubleValue; }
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
