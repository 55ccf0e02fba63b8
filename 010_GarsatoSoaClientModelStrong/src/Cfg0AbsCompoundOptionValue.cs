using System;
using System.Collections;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract option value type which indicates that the option value is a composite
    /// of other option values.
    /// </summary>
    public class Cfg0AbsCompoundOptionValue : Cfg0AbsOptionValue
    { 
        /// <summary>
        /// Exposes its member values both as threads and as plain objects.
        /// </summary>
        public Cfg0AbsCompoundOptionValue(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0OptionValueThreads' property's value. This represents the threads of the option values
        /// of this compound option value
        /// </summary>
        public Cfg0AbsOptionValueThread[] Cfg0OptionValueThreads
        {
            get
            {
                // A list property is copied into a fresh typed array, so callers may change the
                // result without affecting the cached model.
                IList val = base.GetProperty("cfg0OptionValueThreads").ModelObjectListValue;
                Cfg0AbsOptionValueThread[] vals = new Cfg0AbsOptionValueThread[val.Count];
                // CopyTo throws InvalidCastException if any list element is not a
                // Cfg0AbsOptionValueThread; an empty list yields an empty array.
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OptionValues' property's value. This represents the option values of this compound option value
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0OptionValues
        {
            get
            {
                        // The array form is kept untyped because members may be any option value
                        // subtype.
                        return base.GetProperty("cfg0OptionValues").ModelObjectArrayValue;
            }
        }
    }
}
