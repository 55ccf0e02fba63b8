using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract feature. This behaves similar to the option value
    /// but features are discontinuous and cannot be summarized
    /// </summary>
    public class Cfg0AbsFeature : Cfg0AbsFamily
    { 
        /// <summary>
        /// A feature is modelled as a family, so it inherits all family flags.
        /// </summary>
        public Cfg0AbsFeature(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ProductItems' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0ProductItems
        {
            get
            {
                        // Untyped array of the product items scoping this feature.
                        return base.GetProperty("cfg0ProductItems").ModelObjectArrayValue;
            }
        }
    }
}
