using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong type object class for &lt;c&gt;Fsh0FinishGroupRevision&lt;/c&gt; Business Object. Generated from
    /// fsh0FinishMgmt.
    /// </summary>
    public class Fsh0FinishGroupRevision : Fsh0FinishRevision
    {
        /// <summary>
        /// Constructs the strong class for &lt;c&gt;Fsh0FinishGroupRevision&lt;/c&gt; Business Object.
        /// </summary>
        /// <param name="type">Type associated with this Business Object</param>
        /// <param name="uid">Uid of this Business Object</param>
        public Fsh0FinishGroupRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        { }

        /// <summary>
        /// Object list property &lt;c&gt;fsh0FinishItems&lt;/c&gt; of this Business Object.
        /// </summary>
        public Fsh0Finish[] Fsh0FinishItems
        {
            // Each read copies the server list into a new array, so changing the returned array
            // does not change the property. The cast to Fsh0Finish only holds while the factory
            // has registered these types; CopyTo throws if an element is of another type.
            get { System.Collections.IList list = GetProperty("fsh0FinishItems").ModelObjectListValue; Fsh0Finish[] arr = new Fsh0Finish[list.Count]; list.CopyTo(arr,0); return arr; }
        }
    }
}
