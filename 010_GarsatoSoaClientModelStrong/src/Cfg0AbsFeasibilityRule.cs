using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An abstract object that is used to create any rule that is a generalization of availability rule.
    /// that uses condition to determine availability of the rule defined options.
    /// Also has the option that can be selected to enable this behavior
    /// </summary>
    public class Cfg0AbsFeasibilityRule : Cfg0AbsValidationRule
    { 
        /// <summary>
        /// Adds no properties; it maps the feasibility rule server type.
        /// </summary>
        public Cfg0AbsFeasibilityRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
