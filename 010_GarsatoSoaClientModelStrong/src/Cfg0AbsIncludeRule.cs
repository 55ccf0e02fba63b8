using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object is used to represent an include rule. An include rule is a constraint
    /// where in the object in the content is included by default.
    /// </summary>
    public class Cfg0AbsIncludeRule : Cfg0AbsConstraintRule
    { 
        /// <summary>
        /// Adds no properties; it inherits message and severity from the constraint rule.
        /// </summary>
        public Cfg0AbsIncludeRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
