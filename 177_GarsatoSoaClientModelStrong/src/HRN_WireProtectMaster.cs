using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_WireProtectMaster'.
    /// </summary>
    public class HRN_WireProtectMaster : HRN_PartMaster
    {
        /// <summary>
        /// Adds only Type_depen_param; it inherits the part accessors from HRN_PartMaster.
        /// </summary>
        public HRN_WireProtectMaster(SoaType type, String uid)
            : base(type, uid)
            {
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
