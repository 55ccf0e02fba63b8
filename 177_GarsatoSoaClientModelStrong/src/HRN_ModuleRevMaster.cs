using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_ModuleRevMaster'.
    /// </summary>
    public class HRN_ModuleRevMaster : HRN_PartWithTBRevMaster
    {
        /// <summary>
        /// Has no members of its own; it inherits the mass and material accessors from
        /// HRN_PartWithTBRevMaster.
        /// </summary>
        public HRN_ModuleRevMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
