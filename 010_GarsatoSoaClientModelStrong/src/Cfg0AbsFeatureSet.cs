using System;
using System.Collections;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract feature set. This behaves similar to the option value
    /// but features are discontinuous and cannot be summarized
    /// </summary>
    public class Cfg0AbsFeatureSet : Cfg0AbsFamily
    { 
        /// <summary>
        /// Same shape as the feature family: threads, features and product items.
        /// </summary>
        public Cfg0AbsFeatureSet(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0FeatureThreads' property's value.
        /// </summary>
        public Cfg0AbsConfiguratorWSOThrd[] Cfg0FeatureThreads
        {
            get
            {
                // Fresh typed copy; it throws on any element of the wrong type.
                IList val = base.GetProperty("cfg0FeatureThreads").ModelObjectListValue;
                Cfg0AbsConfiguratorWSOThrd[] vals = new Cfg0AbsConfiguratorWSOThrd[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Features' property's value. This represents the features of this feature set
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0Features
        {
            get
            {
                        // Independent of the thread list.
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
