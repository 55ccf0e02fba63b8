using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract object defining a rule containing the options that are made available only
    /// if the condition defined on other families is valid.
    /// Also has the option that can be selected to enable this behavior
    /// </summary>
    public class Cfg0AbsAvailabilityRule : Cfg0AbsValidationRule
    { 
        /// <summary>
        /// Adds no properties; it exists so the client model can map this server type to a distinct
        /// class.
        /// </summary>
        public Cfg0AbsAvailabilityRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
