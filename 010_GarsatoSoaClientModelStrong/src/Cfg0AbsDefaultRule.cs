using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract object defining a rule containing the options that are default
    /// if the condition defined on other families is valid
    /// Also has the option that can be selected to enable this behavior
    /// </summary>
    public class Cfg0AbsDefaultRule : Cfg0AbsRule
    { 
        /// <summary>
        /// Adds no properties; it maps the default rule server type to a class.
        /// </summary>
        public Cfg0AbsDefaultRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
