using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Inherits Cfg0AbsValidationRule and it represents the Exclude rule.
    /// </summary>
    public class Cfg0AbsExcludeRule : Cfg0AbsValidationRule
    { 
        /// <summary>
        /// Adds no properties; it maps the exclude rule server type.
        /// </summary>
        public Cfg0AbsExcludeRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
