using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_protection_area'.
    /// </summary>
    public class HRN_protection_area : ImanRelation
    {
        /// <summary>
        /// This relation type adds nothing beyond ImanRelation. Its name differs only in case from
        /// HRN_ProtectionArea, which is a different class.
        /// </summary>
        public HRN_protection_area(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
