using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract object defining a rule containing the options that are made invisible completing
    /// configuration on other families
    /// </summary>
    public class Cfg0AbsExceptionRuleThrd : Cfg0AbsValidationRuleThread
    { 
        /// <summary>
        /// Thread form, exposing the exception feature as a thread.
        /// </summary>
        public Cfg0AbsExceptionRuleThrd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ExceptionFeatureThread' property's value.
        /// </summary>
        public Cfg0AbsConfiguratorWSOThrd Cfg0ExceptionFeatureThread
        {
            get
            {
                        // The cast requires a Cfg0AbsConfiguratorWSOThrd, and any other type fails
                        // at runtime.
                        return (Cfg0AbsConfiguratorWSOThrd)base.GetProperty("cfg0ExceptionFeatureThread").ModelObjectValue;
            }
        }
    }
}
