using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_InstanceGenWireData'.
    /// </summary>
    public class HRN_InstanceGenWireData : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. All four properties of this type
        /// are strings, even where the names suggest numbers.
        /// </summary>
        public HRN_InstanceGenWireData(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'wire_number' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Wire_number
        {
                    // The wire number is kept as a string, so it may hold characters other than
                    // digits. The value may be null.
                    get { return GetProperty("wire_number").StringValue; }
                }

        /// <summary>
        /// Gets the 'multiplier' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Multiplier
        {
                    // The multiplier is returned as a string, not a number. Callers must parse it
                    // and must handle null.
                    get { return GetProperty("multiplier").StringValue; }
                }

        /// <summary>
        /// Gets the 'offset' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Offset
        {
                    // The offset is returned as a string, not a number. Callers must parse it and
                    // must handle null.
                    get { return GetProperty("offset").StringValue; }
                }

        /// <summary>
        /// Gets the 'seperation_code' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Seperation_code
        {
                    // The spelling "seperation_code" must stay as it is, because it has to match
                    // the server property name.
                    get { return GetProperty("seperation_code").StringValue; }
                }
    }
}
