using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Pull based extract of the default rule object.
    /// </summary>
    public class Cfg0AbsDefaultRuleThread : Cfg0AbsRuleThread
    { 
        /// <summary>
        /// Adds no properties; it is the thread counterpart of the default rule.
        /// </summary>
        public Cfg0AbsDefaultRuleThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
