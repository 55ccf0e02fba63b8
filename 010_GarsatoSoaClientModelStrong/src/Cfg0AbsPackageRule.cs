using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract object represents a behavior in which a package value is
    /// driven from source options.
    /// </summary>
    public class Cfg0AbsPackageRule : Cfg0AbsConstraintRule
    { 
        /// <summary>
        /// Package rules derive a package value from source options.
        /// </summary>
        public Cfg0AbsPackageRule(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0Package' property's value. This represents the
        /// value or the resultant family
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Cfg0Package
        {
            get
            {
                        // Untyped because the result may be a value or a family.
                        return base.GetProperty("cfg0Package").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0DefaultCondition' property's value.
        /// </summary>
        public String Cfg0DefaultCondition
        {
            get
            {
                        // The condition is kept as a raw string, which callers parse.
                        return base.GetProperty("cfg0DefaultCondition").StringValue;
            }
        }
    }
}
