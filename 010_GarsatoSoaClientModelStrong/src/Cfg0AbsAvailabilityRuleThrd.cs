using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract object defining a rule containing the options that are made available
    /// if the condition defined on other families is valid
    /// </summary>
    public class Cfg0AbsAvailabilityRuleThrd : Cfg0AbsValidationRuleThread
    { 
        /// <summary>
        /// Adds no properties; it only gives the thread server type its own client class.
        /// </summary>
        public Cfg0AbsAvailabilityRuleThrd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
