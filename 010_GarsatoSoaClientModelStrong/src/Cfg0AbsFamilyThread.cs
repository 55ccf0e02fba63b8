using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsFamily.
    /// </summary>
    public class Cfg0AbsFamilyThread : Cfg0AbsConfiguratorWSOThrd
    { 
        /// <summary>
        /// Thread counterpart of Cfg0AbsFamily, which repeats the flags a consumer needs without
        /// loading the family itself.
        /// </summary>
        public Cfg0AbsFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0FamilyNamespace' property's value.
        /// </summary>
        public String Cfg0FamilyNamespace
        {
            get
            {
                        // Same meaning as on Cfg0AbsFamily.
                        return base.GetProperty("cfg0FamilyNamespace").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0HasFreeFormValues' property's value.
        /// </summary>
        public Boolean Cfg0HasFreeFormValues
        {
            get
            {
                        // True when values are literal or range based.
                        return base.GetProperty("cfg0HasFreeFormValues").BoolValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ValueDataType' property's value.
        /// </summary>
        public String Cfg0ValueDataType
        {
            get
            {
                        // Raw data type string.
                        return base.GetProperty("cfg0ValueDataType").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0IsMultiselect' property's value.
        /// </summary>
        public Boolean Cfg0IsMultiselect
        {
            get
            {
                        // When false, only one value may be chosen.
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
                        // The UnitOfMeasure cast fails on other types, and the value may be null.
                        return (UnitOfMeasure)base.GetProperty("cfg0UOM").ModelObjectValue;
            }
        }
    }
}
