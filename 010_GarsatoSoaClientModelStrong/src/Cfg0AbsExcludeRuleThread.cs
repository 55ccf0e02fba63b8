using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Abs Exclude rule.
    /// </summary>
    public class Cfg0AbsExcludeRuleThread : Cfg0AbsValidationRuleThread
    { 
        /// <summary>
        /// Adds no properties; it is the thread counterpart of the exclude rule.
        /// </summary>
        public Cfg0AbsExcludeRuleThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
