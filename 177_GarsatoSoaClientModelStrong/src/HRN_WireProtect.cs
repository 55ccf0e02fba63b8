using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_WireProtect'.
    /// </summary>
    public class HRN_WireProtect : Item
    {
        /// <summary>
        /// The type and uid are passed to Item unchanged. Each of the four getters below may return
        /// null.
        /// </summary>
        public HRN_WireProtect(SoaType type, String uid)
            : base(type, uid)
            {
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

        /// <summary>
        /// Gets the 'type_depen_param' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Type_depen_param
        {
                    // The parameter is returned as one unparsed string. The value may be null.
                    get { return GetProperty("type_depen_param").StringValue; }
                }
    }
}
