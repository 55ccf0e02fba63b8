using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_HarnessRevMaster'.
    /// </summary>
    public class HRN_HarnessRevMaster : HRN_PartWithTBRevMaster
    {
        /// <summary>
        /// The constructor only forwards the type and uid to the base class; it adds no properties
        /// of its own and inherits every accessor from HRN_PartWithTBRevMaster.
        /// </summary>
        public HRN_HarnessRevMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
