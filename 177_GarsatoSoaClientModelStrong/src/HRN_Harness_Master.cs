using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_Harness_Master'.
    /// </summary>
    public class HRN_Harness_Master : Form
    {
        /// <summary>
        /// The type and uid are passed to Form unchanged. Each getter below reads its property by
        /// name on every call and never caches a value.
        /// </summary>
        public HRN_Harness_Master(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'car_class_level2' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Car_class_level2
        {
                    // The string passed to GetProperty must match the server property name
                    // exactly, including its lower case. A renamed or misspelled name fails at run
                    // time and is not caught at compile time.
                    get { return GetProperty("car_class_level2").StringValue; }
                }

        /// <summary>
        /// Gets the 'car_class_level3' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Car_class_level3
        {
                    // Reads the server property named "car_class_level3". The value may be null,
                    // so callers must check for null before they use it.
                    get { return GetProperty("car_class_level3").StringValue; }
                }

        /// <summary>
        /// Gets the 'car_class_level4' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Car_class_level4
        {
                    // Reads the server property named "car_class_level4". The value may be null,
                    // so callers must check for null before they use it.
                    get { return GetProperty("car_class_level4").StringValue; }
                }

        /// <summary>
        /// Gets the 'company_name' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Company_name
        {
                    // Reads the server property named "company_name". The value may be null, so
                    // callers must check for null before they use it.
                    get { return GetProperty("company_name").StringValue; }
                }

        /// <summary>
        /// Gets the 'model_year' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Model_year
        {
                    // The model year is returned as a string and is never parsed here. Callers
                    // must convert it themselves and must handle null or text that is not a
                    // number.
                    get { return GetProperty("model_year").StringValue; }
                }

        /// <summary>
        /// Gets the 'part_type' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Part_type
        {
                    // Reads the server property named "part_type". The value may be null, so
                    // callers must check for null before they use it.
                    get { return GetProperty("part_type").StringValue; }
                }

        /// <summary>
        /// Gets the 'process_type' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Process_type
        {
                    // Reads the server property named "process_type". The value may be null, so
                    // callers must check for null before they use it.
                    get { return GetProperty("process_type").StringValue; }
                }

        /// <summary>
        /// Gets the 'process_value' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Process_value
        {
                    // Reads the server property named "process_value". The value may be null, so
                    // callers must check for null before they use it.
                    get { return GetProperty("process_value").StringValue; }
                }
    }
}
