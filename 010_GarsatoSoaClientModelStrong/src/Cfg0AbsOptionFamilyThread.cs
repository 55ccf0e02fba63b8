using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of the abstract option family.
    /// </summary>
    public class Cfg0AbsOptionFamilyThread : Cfg0AbsFamilyThread
    { 
        /// <summary>
        /// Adds no properties; it maps the option family thread type.
        /// </summary>
        public Cfg0AbsOptionFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
