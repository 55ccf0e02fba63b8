using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_PartWithTBMaster'.
    /// </summary>
    public class HRN_PartWithTBMaster : HRN_PartMaster
    {
        /// <summary>
        /// Adds the car classification, company and model year accessors on top of those inherited
        /// from HRN_PartMaster. HRN_ModuleMaster inherits all of them.
        /// </summary>
        public HRN_PartWithTBMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'car_class_level2' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Car_class_level2
        {
                    // Reads the server property "car_class_level2". The value may be null.
                    get { return GetProperty("car_class_level2").StringValue; }
                }

        /// <summary>
        /// Gets the 'car_class_level3' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Car_class_level3
        {
                    // Reads the server property "car_class_level3". The value may be null.
                    get { return GetProperty("car_class_level3").StringValue; }
                }

        /// <summary>
        /// Gets the 'car_class_level4' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Car_class_level4
        {
                    // Reads the server property "car_class_level4". The value may be null.
                    get { return GetProperty("car_class_level4").StringValue; }
                }

        /// <summary>
        /// Gets the 'company_name' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Company_name
        {
                    // Reads the server property "company_name". The value may be null.
                    get { return GetProperty("company_name").StringValue; }
                }

        /// <summary>
        /// Gets the 'model_year' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Model_year
        {
                    // The model year is returned as a string and must be parsed by callers. The
                    // value may be null.
                    get { return GetProperty("model_year").StringValue; }
                }
    }
}
