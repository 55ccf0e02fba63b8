using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_SlotStorage'.
    /// </summary>
    public class HRN_SlotStorage : HRN_PartMaster
    {
        /// <summary>
        /// Adds nothing to HRN_PartMaster and inherits its three string accessors.
        /// </summary>
        public HRN_SlotStorage(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
