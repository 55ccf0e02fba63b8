using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of abstract Feasibility rule.
    /// </summary>
    public class Cfg0AbsFeasibilityRuleThrd : Cfg0AbsValidationRuleThread
    { 
        /// <summary>
        /// Adds no properties; it maps the feasibility rule thread type.
        /// </summary>
        public Cfg0AbsFeasibilityRuleThrd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
