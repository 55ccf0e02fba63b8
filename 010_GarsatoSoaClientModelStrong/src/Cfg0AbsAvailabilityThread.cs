using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsAvailability.
    /// </summary>
    public class Cfg0AbsAvailabilityThread : Cfg0AbsAssociationThread
    {
        /// <summary>
        /// Constructed by the model factory; only the context used for impact analysis is exposed.
        /// </summary>
        public Cfg0AbsAvailabilityThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0Context' property's value. This is used to support impact analysis
        /// </summary>
        public POM_object Cfg0Context
        {
            get
            {
                        // The cast to POM_object fails if the server sends an unrelated type.
                        return (POM_object)base.GetProperty("cfg0Context").ModelObjectValue;
            }
        }
    }
}
