using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_wire_length_data'.
    /// </summary>
    public class HRN_wire_length_data : ImanRelation
    {
        /// <summary>
        /// This relation type adds nothing beyond ImanRelation. It exists only to give the server
        /// type its own class.
        /// </summary>
        public HRN_wire_length_data(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
