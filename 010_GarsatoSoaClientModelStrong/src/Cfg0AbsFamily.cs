using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The abstract object that defines the common properties that are implemented by all the options, features and features families
    /// </summary>
    public class Cfg0AbsFamily : Cfg0AbsConfiguratorWSO
    { 
        /// <summary>
        /// Base family type; option, feature, model and effectivity families all inherit these
        /// flags.
        /// </summary>
        public Cfg0AbsFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0IsDiscretionary' property's value. This indicates a family option whose options can be updated at configuration execution time.
        /// </summary>
        public Boolean Cfg0IsDiscretionary
        {
            get
            {
                        // When true, option values may change at configuration execution time, so
                        // callers should not cache the value set.
                        return base.GetProperty("cfg0IsDiscretionary").BoolValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0FamilyGroups' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0FamilyGroups
        {
            get
            {
                        // Untyped array of the groups this family belongs to; it may be empty.
                        return base.GetProperty("cfg0FamilyGroups").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0FamilyNamespace' property's value.
        /// </summary>
        public String Cfg0FamilyNamespace
        {
            get
            {
                        // The namespace qualifies the family name, so two families may share an
                        // object id across namespaces.
                        return base.GetProperty("cfg0FamilyNamespace").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0HasFreeFormValues' property's value. This represents that the option family options that are literal or range based
        /// </summary>
        public Boolean Cfg0HasFreeFormValues
        {
            get
            {
                        // True for literal or range based values, where the allowed values are not
                        // an enumerated list.
                        return base.GetProperty("cfg0HasFreeFormValues").BoolValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0IsMultiselect' property's value. This represents if more than one value of the option family can be selected
        /// </summary>
        public Boolean Cfg0IsMultiselect
        {
            get
            {
                        // When false, at most one value of the family may be selected.
                        return base.GetProperty("cfg0IsMultiselect").BoolValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0UOM' property's value.
        /// </summary>
        public UnitOfMeasure Cfg0UOM
        {
            get
            {
                        // The cast requires UnitOfMeasure; the value may be null for families
                        // without units.
                        return (UnitOfMeasure)base.GetProperty("cfg0UOM").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ValueDataType' property's value. This represents the option family value data type.
        /// </summary>
        public String Cfg0ValueDataType
        {
            get
            {
                        // A raw data type string, used to interpret min, max and free-form values.
                        return base.GetProperty("cfg0ValueDataType").StringValue;
            }
        }
    }
}
