using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_Module_Master'.
    /// </summary>
    public class HRN_Module_Master : Form
    {
        /// <summary>
        /// The type and uid are passed to Form unchanged. Each getter below reads its property by
        /// name and may return null.
        /// </summary>
        public HRN_Module_Master(SoaType type, String uid)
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

        /// <summary>
        /// Gets the 'part_type' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Part_type
        {
                    // Reads the server property "part_type". The value may be null.
                    get { return GetProperty("part_type").StringValue; }
                }

        /// <summary>
        /// Gets the 'process_type' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Process_type
        {
                    // Reads the server property "process_type". The value may be null.
                    get { return GetProperty("process_type").StringValue; }
                }

        /// <summary>
        /// Gets the 'process_value' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Process_value
        {
                    // Reads the server property "process_value". The value may be null.
                    get { return GetProperty("process_value").StringValue; }
                }
    }
}
