using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_ShieldMaster'.
    /// </summary>
    public class HRN_ShieldMaster : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. Every dimension below defaults to 0
        /// when it is not set.
        /// </summary>
        public HRN_ShieldMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'cover_thickness' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Cover_thickness
        {
                    // An unset cover thickness comes back as 0, which cannot be told apart from a
                    // real thickness of zero.
                    get { return GetProperty("cover_thickness").DoubleValue; }
                }

        /// <summary>
        /// Gets the 'height' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Height
        {
                    // Reads a double, so an unset height comes back as 0.
                    get { return GetProperty("height").DoubleValue; }
                }

        /// <summary>
        /// Gets the 'width' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Width
        {
                    // Reads a double, so an unset width comes back as 0.
                    get { return GetProperty("width").DoubleValue; }
                }

        /// <summary>
        /// Gets the 'outer_diameter' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Outer_diameter
        {
                    // Reads a double, so an unset outer diameter comes back as 0.
                    get { return GetProperty("outer_diameter").DoubleValue; }
                }

        /// <summary>
        /// Gets the 'shape' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Shape
        {
                    // The shape is free text and may be null.
                    get { return GetProperty("shape").StringValue; }
                }
    }
}
