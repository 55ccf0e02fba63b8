using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_ModuleMaster'.
    /// </summary>
    public class HRN_ModuleMaster : HRN_PartWithTBMaster
    {
        /// <summary>
        /// Has no members of its own; it inherits the part and classification accessors from
        /// HRN_PartWithTBMaster.
        /// </summary>
        public HRN_ModuleMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
