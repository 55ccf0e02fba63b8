using System;
using System.Collections;
using System.Collections.Generic;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract object that represents a scoped object. A scoped object is defined as an object whose data is applied
    /// in the context of one or more objects. For example a condition object is only interpreted in the context of a product
    /// item.
    /// </summary>
    public class Cfg0AbsModelScopedWSO : Cfg0AbsConfiguratorWSO
    { 
        /// <summary>
        /// Scoped objects are bound to product items and expose their threads.
        /// </summary>
        public Cfg0AbsModelScopedWSO(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ProductItems' property's value. This specifies the product items that this scoped object is bound to.
        /// </summary>
        public Item[] Cfg0ProductItems
        {
            get
            {
                // Unlike other classes, the product items come back typed as Item, and a non-Item
                // element fails the copy.
                IList val = base.GetProperty("cfg0ProductItems").ModelObjectListValue;
                Item[] vals = new Item[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Threads' property's value.
        /// </summary>
        public Cfg0AbsConfiguratorWSOThrd[] Cfg0Threads
        {
            get
            {
                // Fresh typed copy; elements must be Cfg0AbsConfiguratorWSOThrd.
                IList val = base.GetProperty("cfg0Threads").ModelObjectListValue;
                Cfg0AbsConfiguratorWSOThrd[] vals = new Cfg0AbsConfiguratorWSOThrd[val.Count];
                val.CopyTo(vals, 0);
                return vals;
            }
        }
    }
    
    /// <summary>
    /// Thread of Cfg0AbsModelScopedWSO.
    /// </summary>
    public class Cfg0AbsModelScopedWSOThrd : Cfg0AbsConfiguratorWSOThrd
    { 
        /// <summary>
        /// Adds no properties; it is the base for scoped object threads.
        /// </summary>
        public Cfg0AbsModelScopedWSOThrd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
