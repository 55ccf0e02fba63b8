using System;
using System.Collections;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract base type for all the  feature families.
    /// Unlike an option family no values can be assigned to a feature family
    /// and only features can be assigned to a feature family
    /// </summary>
    public class Cfg0AbsFeatureFamily : Cfg0AbsFamily
    { 
        /// <summary>
        /// Holds features, not values; features come as threads and as objects.
        /// </summary>
        public Cfg0AbsFeatureFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0FeatureThreads' property's value.
        /// </summary>
        public Cfg0AbsConfiguratorWSOThrd[] Cfg0FeatureThreads
        {
            get
            {
                // Typed fresh copy; elements must be Cfg0AbsConfiguratorWSOThrd or CopyTo throws.
                IList val = base.GetProperty("cfg0FeatureThreads").ModelObjectListValue;
                Cfg0AbsConfiguratorWSOThrd[] vals = new Cfg0AbsConfiguratorWSOThrd[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Features' property's value. This represents the features of this feature family
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0Features
        {
            get
            {
                        // Read from a separate property from the thread list, so the lengths may
                        // differ.
                        return base.GetProperty("cfg0Features").ModelObjectArrayValue;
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
