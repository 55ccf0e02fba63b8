using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_PartRevMaster'.
    /// </summary>
    public class HRN_PartRevMaster : POM_object
    {
        /// <summary>
        /// This is the base class for the revision master types, which inherit the material and
        /// mass accessors.
        /// </summary>
        public HRN_PartRevMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'material_key' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Material_key
        {
                    // Reads the server property "material_key". The value may be null.
                    get { return GetProperty("material_key").StringValue; }
                }

        /// <summary>
        /// Gets the 'mtl_ref_system' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Mtl_ref_system
        {
                    // Reads the server property "mtl_ref_system". The value may be null.
                    get { return GetProperty("mtl_ref_system").StringValue; }
                }

        /// <summary>
        /// Gets the 'mass_information' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Mass_information
        {
                    // Reads a double, so an unset mass comes back as 0.
                    get { return GetProperty("mass_information").DoubleValue; }
                }
    }
}
