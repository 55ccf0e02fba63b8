using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract association represents whether its target
    /// is available, optionally in the context of another object.
    /// </summary>
    public class Cfg0AbsAvailability : Cfg0AbsAssociation
    { 
        /// <summary>
        /// Availability is expressed as a boolean plus an optional context object.
        /// </summary>
        public Cfg0AbsAvailability(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0IsAvailable' property's value. This represents whether the target
        /// of this association is currently available
        /// </summary>
        public Boolean Cfg0IsAvailable
        {
            get
            {
                        // A boolean property cannot be null here, so an absent flag reads as
                        // whatever the server stored.
                        return base.GetProperty("cfg0IsAvailable").BoolValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ContextObject' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Cfg0ContextObject
        {
            get
            {
                        // Untyped because the context is optional and may be any model object; it
                        // can be null when no context applies.
                        return base.GetProperty("cfg0ContextObject").ModelObjectValue;
            }
        }
    }
}
