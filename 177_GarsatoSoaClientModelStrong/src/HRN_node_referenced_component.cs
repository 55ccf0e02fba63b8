using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_node_referenced_component'.
    /// </summary>
    public class HRN_node_referenced_component : ImanRelation
    {
        /// <summary>
        /// This relation type adds nothing beyond ImanRelation. It exists so that objects of this
        /// server type are created with their own class.
        /// </summary>
        public HRN_node_referenced_component(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
