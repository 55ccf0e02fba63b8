using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The abstract option family that is used by all the variant or the traditional options
    /// </summary>
    public class Cfg0AbsOptionFamily : Cfg0AbsFamily
    { 
        /// <summary>
        /// Option families add minimum and maximum bounds as strings.
        /// </summary>
        public Cfg0AbsOptionFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0MaximumValue' property's value.
        /// </summary>
        public String Cfg0MaximumValue
        {
            get
            {
                        // A string bound, parsed by the caller per Cfg0ValueDataType; it may be
                        // empty when the family is unbounded.
                        return base.GetProperty("cfg0MaximumValue").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0MinimumValue' property's value.
        /// </summary>
        public String Cfg0MinimumValue
        {
            get
            {
                        // Same parsing rule as the maximum.
                        return base.GetProperty("cfg0MinimumValue").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ProductItems' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0ProductItems
        {
            get
            {
                        // Untyped product item array.
                        return base.GetProperty("cfg0ProductItems").ModelObjectArrayValue;
            }
        }
    }
}
