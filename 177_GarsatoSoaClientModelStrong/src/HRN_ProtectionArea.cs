using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_ProtectionArea'.
    /// </summary>
    public class HRN_ProtectionArea : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. All three numeric properties of
        /// this type default to 0 when they are not set.
        /// </summary>
        public HRN_ProtectionArea(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'end_location' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double End_location
        {
                    // No check here keeps the end location at or above the start location, so
                    // callers must not assume that order.
                    get { return GetProperty("end_location").DoubleValue; }
                }

        /// <summary>
        /// Gets the 'start_location' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Start_location
        {
                    // An unset start location comes back as 0, which cannot be told apart from a
                    // real position of zero.
                    get { return GetProperty("start_location").DoubleValue; }
                }

        /// <summary>
        /// Gets the 'gradient' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Gradient
        {
                    // Reads a double, so an unset gradient comes back as 0.
                    get { return GetProperty("gradient").DoubleValue; }
                }

        /// <summary>
        /// Gets the 'taping_dir' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Taping_dir
        {
                    // The taping direction is free text and may be null.
                    get { return GetProperty("taping_dir").StringValue; }
                }
    }
}
