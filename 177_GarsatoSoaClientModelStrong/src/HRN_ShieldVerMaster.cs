using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_ShieldVerMaster'.
    /// </summary>
    public class HRN_ShieldVerMaster : POM_object
    {
        /// <summary>
        /// This type adds no properties beyond POM_object; it only gives the server type its own
        /// class.
        /// </summary>
        public HRN_ShieldVerMaster(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
