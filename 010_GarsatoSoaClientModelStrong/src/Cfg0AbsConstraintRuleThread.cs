using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Pulled version of the constraint rule.
    /// </summary>
    public class Cfg0AbsConstraintRuleThread : Cfg0AbsRuleThread
    { 
        /// <summary>
        /// Adds no properties; it maps the constraint rule thread type.
        /// </summary>
        public Cfg0AbsConstraintRuleThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
