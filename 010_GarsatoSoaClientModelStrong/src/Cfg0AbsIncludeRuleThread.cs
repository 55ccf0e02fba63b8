using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Pull based version of the include rule.
    /// An Include rule includes all its content in the result.
    /// 
    /// This object inherits all the semantics of Cfg0AbsConstraintRuleThread
    /// </summary>
    public class Cfg0AbsIncludeRuleThread : Cfg0AbsConstraintRuleThread
    { 
        /// <summary>
        /// Adds no properties; include semantics live on the server.
        /// </summary>
        public Cfg0AbsIncludeRuleThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
