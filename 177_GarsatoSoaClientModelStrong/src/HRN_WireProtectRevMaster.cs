using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_WireProtectRevMaster'.
    /// </summary>
    public class HRN_WireProtectRevMaster : HRN_PartRevMaster
    {
        /// <summary>
        /// Adds nothing to HRN_PartRevMaster and inherits its mass and material accessors.
        /// </summary>
        public HRN_WireProtectRevMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
