using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is a pull based version of the Cfg0AbsConfiguratorCriteria
    /// </summary>
    public class Cfg0AbsConfigCriteriaThread : Cfg0AbsConfiguratorWSOThrd
    {
        /// <summary>
        /// Adds no properties; it maps the criteria thread server type to its own class.
        /// </summary>
        public Cfg0AbsConfigCriteriaThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
