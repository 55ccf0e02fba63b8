using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_Shield'.
    /// </summary>
    public class HRN_Shield : Item
    {
        /// <summary>
        /// This Item subclass adds no properties; the shield dimensions are held on the master
        /// types instead.
        /// </summary>
        public HRN_Shield(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
