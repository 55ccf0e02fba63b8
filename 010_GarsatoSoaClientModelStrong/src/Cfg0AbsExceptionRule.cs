using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract object defining a rule containing the options and features that are made invisible
    /// based on the completion of the products configuration
    /// </summary>
    public class Cfg0AbsExceptionRule : Cfg0AbsValidationRule
    { 
        /// <summary>
        /// Exception rules add a single feature that makes the hidden options visible.
        /// </summary>
        public Cfg0AbsExceptionRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ExceptionFeature' property's value. This represents a single feature that when
        /// chosen results in the visibility (and as a result selectable) of the options
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Cfg0ExceptionFeature
        {
            get
            {
                        // Untyped model object; it may be null when the rule defines no exception
                        // feature.
                        return base.GetProperty("cfg0ExceptionFeature").ModelObjectValue;
            }
        }
    }
}
