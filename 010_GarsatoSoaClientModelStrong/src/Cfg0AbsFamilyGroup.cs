using System;
using System.Collections;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The abstract object used when the option families are grouped.
    /// </summary>
    public class Cfg0AbsFamilyGroup : Cfg0AbsConfiguratorWSO
    { 
        /// <summary>
        /// Groups families and scopes them to product items.
        /// </summary>
        public Cfg0AbsFamilyGroup(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0FamilyThreads' property's value.
        /// </summary>
        public Cfg0AbsFamilyThread[] Cfg0FamilyThreads
        {
            get
            {
                // Fresh typed copy; any non-Cfg0AbsFamilyThread element fails CopyTo.
                IList val = base.GetProperty("cfg0FamilyThreads").ModelObjectListValue;
                Cfg0AbsFamilyThread[] vals = new Cfg0AbsFamilyThread[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ProductItems' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0ProductItems
        {
            get
            {
                        // Untyped array of the product items this group applies to.
                        return base.GetProperty("cfg0ProductItems").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Families' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0Families
        {
            get
            {
                        // Untyped family array, read from a property separate from the thread
                        // list.
                        return base.GetProperty("cfg0Families").ModelObjectArrayValue;
            }
        }
    }
}
