using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'NXRout_AIType'.
    /// </summary>
    public class NXRout_AIType : AppInterface
    {
        /// <summary>
        /// This AppInterface subclass adds no members; it only gives the server type its own class.
        /// </summary>
        public NXRout_AIType(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
