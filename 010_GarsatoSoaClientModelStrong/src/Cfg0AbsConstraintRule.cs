using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Abstract Object is the base class of all the constraint rules. It provides
    /// the properties that are needed to express the rules.
    /// </summary>
    public class Cfg0AbsConstraintRule : Cfg0AbsRule
    { 
        /// <summary>
        /// Constraint rules add a violation message and its severity.
        /// </summary>
        public Cfg0AbsConstraintRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0Message' property's value. This represents the message to be
        /// be displayed when the rule is violated
        /// </summary>
        public String Cfg0Message
        {
            get
            {
                        // The message text is shown when the rule is violated; it is returned as
                        // stored, without formatting.
                        return base.GetProperty("cfg0Message").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Severity' property's value. This represents the severity of the message
        /// when it is violated. Permissible values are Error, Warning, Information
        /// </summary>
        public String Cfg0Severity
        {
            get
            {
                        // Returned as a raw string; callers must handle Error, Warning and
                        // Information themselves, with no enum mapping done here.
                        return base.GetProperty("cfg0Severity").StringValue;
            }
        }
    }
}
