using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_WireLength'.
    /// </summary>
    public class HRN_WireLength : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. The length is stored as a float on
        /// the server.
        /// </summary>
        public HRN_WireLength(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'length_type' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Length_type
        {
                    // Reads the server property "length_type". The value may be null.
                    get { return GetProperty("length_type").StringValue; }
                }

        /// <summary>
        /// Gets the value of the 'length_value' property.  This property always returns a value
        /// and may therefore return 0.  It is equivalent to getPropertyObject( name ).getFloatValue().
        /// 
        /// This property has been deprecated.  Use the Length_value_AsDouble property. 
        /// </summary>
        [Obsolete("Deprecated As of 11.1. Use the Length_value_AsDouble property.", false)]
        public float Length_value
        {
                    // Returns the float value as it is stored. New code should read
                    // Length_value_AsDouble, which reads the same stored property.
                    get { return GetProperty("length_value").FloatValue; }
                }

        /// <summary>
        /// Gets the 'length_value' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getFloatValueAsDouble().
        /// </summary>
        public double Length_value_AsDouble
        {
                    // Reads the same "length_value" property as Length_value, widened to a double.
                    // A value that is not set comes back as 0.
                    get { return GetProperty("length_value").FloatValueAsDouble; }
                }
    }
}
