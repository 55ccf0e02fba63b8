using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_Shield_Revision'.
    /// </summary>
    public class HRN_Shield_Revision : ItemRevision
    {
        /// <summary>
        /// This ItemRevision subclass adds no properties; it only gives the server type its own
        /// class.
        /// </summary>
        public HRN_Shield_Revision(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
