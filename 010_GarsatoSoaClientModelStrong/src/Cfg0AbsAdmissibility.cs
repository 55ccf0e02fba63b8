using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract object represents a rule in which options in a family
    /// are considered to be valid or invalid when another option family is
    /// using a specific option (either as an input or an output).
    /// 
    /// This object is generated during the application of change to
    /// support impact analysis.
    /// </summary>
    public class Cfg0AbsAdmissibility : Cfg0AbsAssociation
    { 
        /// <summary>
        /// The SOA client model factory calls this constructor with the server type and uid; no
        /// property is fetched here, so every getter below reads lazily from the loaded object.
        /// </summary>
        public Cfg0AbsAdmissibility(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0State' property's value. This value represents the state of the
        /// Admissibility relationship. Permissible values are present, discontinued, removed
        /// </summary>
        public String Cfg0State
        {
            get
            {
                        // The value is a raw string as stored on the server; callers comparing
                        // against present, discontinued or removed must match the server spelling
                        // exactly.
                        return base.GetProperty("cfg0State").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Context' property's value. This represents the context in which an Admissibility
        /// is changed. This is used to support impact analysis
        /// </summary>
        public POM_object Cfg0Context
        {
            get
            {
                        // The cast to POM_object throws InvalidCastException if the server returns
                        // an unrelated model type for cfg0Context.
                        return (POM_object)base.GetProperty("cfg0Context").ModelObjectValue;
            }
        }
    }
}
