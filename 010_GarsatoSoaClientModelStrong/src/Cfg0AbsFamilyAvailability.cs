using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the behavior that defines the availability of an option or feature or option and features
    /// based on the existence or the value assigned to the option family.
    /// 
    /// This abstract object will be subclassed for features and options
    /// </summary>
    public class Cfg0AbsFamilyAvailability : Cfg0AbsAvailability
    { 
        /// <summary>
        /// Availability driven by an option family's existence or assigned value.
        /// </summary>
        public Cfg0AbsFamilyAvailability(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0IsDiscretionary' property's value. This represents if this
        /// is a discretionary family availability
        /// </summary>
        public Boolean Cfg0IsDiscretionary
        {
            get
            {
                        // This shadows nothing in the base class; it is read from the
                        // availability's own stored flag.
                        return base.GetProperty("cfg0IsDiscretionary").BoolValue;
            }
        }
    }
}
