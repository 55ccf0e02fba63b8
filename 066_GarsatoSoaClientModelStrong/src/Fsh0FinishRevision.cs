using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong type object class for &lt;c&gt;Fsh0FinishRevision&lt;/c&gt; Business Object. Generated from fsh0FinishMgmt.
    /// </summary>
    /// <remarks>
    /// No property of its own was found in the Business Object model.
    /// </remarks>
    public class Fsh0FinishRevision : Requirement_Revision
    {
        /// <summary>
        /// Constructs the strong class for &lt;c&gt;Fsh0FinishRevision&lt;/c&gt; Business Object.
        /// </summary>
        /// <param name="type">Type associated with this Business Object</param>
        /// <param name="uid">Uid of this Business Object</param>
        public Fsh0FinishRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        { }
    }
}
