using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_wire_color'.
    /// </summary>
    public class HRN_wire_color : ImanRelation
    {
        /// <summary>
        /// This relation type adds nothing beyond ImanRelation. It is a different class from
        /// HRN_WireColor.
        /// </summary>
        public HRN_wire_color(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
