using System;
using System.Collections;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract object represents a set of criteria.
    /// </summary>
    public class Cfg0AbsConfiguratorCriteria : Cfg0AbsConfiguratorWSO
    { 
        /// <summary>
        /// Criteria are exposed as a typed array of entries.
        /// </summary>
        public Cfg0AbsConfiguratorCriteria(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0CriteriaEntries' property's value. This the collection Of Cfg0ConfigCriteriaEntry
        /// that this criteria matches
        /// </summary>
        public Cfg0ConfigCriteriaEntry[] Cfg0CriteriaEntries
        {
            get
            {
                // Copied into a new array each call, so repeated reads allocate and callers own
                // the result.
                IList val = base.GetProperty("cfg0CriteriaEntries").ModelObjectListValue;
                Cfg0ConfigCriteriaEntry[] vals = new Cfg0ConfigCriteriaEntry[val.Count];
                // Fails with InvalidCastException if an entry is not a Cfg0ConfigCriteriaEntry; an
                // empty list gives a zero-length array.
                val.CopyTo(vals, 0);
                return vals;
            }
        }
    }
}
