using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is the abstract base type for all the possible options that are there
    /// in an options family. This defines the common state and behavior that is expected from the
    /// option.
    /// </summary>
    public class Cfg0AbsOptionValue : Cfg0AbsValue
    { 
        /// <summary>
        /// An option value refers to its family both as a thread and as an object, and lists what
        /// packages or summarizes it.
        /// </summary>
        public Cfg0AbsOptionValue(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0OptionFamilyThread' property's value.
        /// </summary>
        public Cfg0AbsOptionFamilyThread Cfg0OptionFamilyThread
        {
            get
            {
                        // The cast requires Cfg0AbsOptionFamilyThread, and other types throw.
                        return (Cfg0AbsOptionFamilyThread)base.GetProperty("cfg0OptionFamilyThread").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OptionFamily' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Cfg0OptionFamily
        {
            get
            {
                        // Untyped family reference, independent of the thread getter.
                        return base.GetProperty("cfg0OptionFamily").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ProductItems' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0ProductItems
        {
            get
            {
                        // Untyped product item array.
                        return base.GetProperty("cfg0ProductItems").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0PackagedBy' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0PackagedBy
        {
            get
            {
                        // Compound values that package this value; empty when it is in no package.
                        return base.GetProperty("cfg0PackagedBy").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0SummarizedBy' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cfg0SummarizedBy
        {
            get
            {
                        // Summary values covering this value; may be empty.
                        return base.GetProperty("cfg0SummarizedBy").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0FamilyObjectId' property's value.
        /// </summary>
        public String Cfg0FamilyObjectId
        {
            get
            {
                        // Family id as a string, readable without loading the family.
                        return base.GetProperty("cfg0FamilyObjectId").StringValue;
            }
        }
    }
}
