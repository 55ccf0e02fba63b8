using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of the abstract object used when the option families are grouped.
    /// </summary>
    public class Cfg0AbsFamilyGroupThread : Cfg0AbsConfiguratorWSOThrd
    { 
        /// <summary>
        /// Adds no properties; it maps the family group thread type.
        /// </summary>
        public Cfg0AbsFamilyGroupThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
