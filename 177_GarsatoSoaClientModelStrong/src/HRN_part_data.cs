using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_part_data'.
    /// </summary>
    public class HRN_part_data : ImanRelation
    {
        /// <summary>
        /// This relation type adds nothing beyond ImanRelation. It exists only to give the server
        /// type its own class.
        /// </summary>
        public HRN_part_data(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
