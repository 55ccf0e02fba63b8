using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_PartWithTBRevMaster'.
    /// </summary>
    public class HRN_PartWithTBRevMaster : HRN_PartRevMaster
    {
        /// <summary>
        /// Adds nothing to HRN_PartRevMaster; the harness and module revision masters derive from
        /// this class.
        /// </summary>
        public HRN_PartWithTBRevMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
