using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_WireColor'.
    /// </summary>
    public class HRN_WireColor : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. Both properties of this type are
        /// strings that may be null.
        /// </summary>
        public HRN_WireColor(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'color_type' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Color_type
        {
                    // Reads the server property "color_type". The value may be null.
                    get { return GetProperty("color_type").StringValue; }
                }

        /// <summary>
        /// Gets the 'color_value' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Color_value
        {
                    // The colour value is returned as a raw string and is not parsed here. The
                    // value may be null.
                    get { return GetProperty("color_value").StringValue; }
                }
    }
}
