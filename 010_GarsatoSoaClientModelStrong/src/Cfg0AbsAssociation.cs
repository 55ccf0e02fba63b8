using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract object for binary association of target (ModelObject) and sources (Abs Options, Families, Feature, Features)
    /// </summary>
    public class Cfg0AbsAssociation : Cfg0AbsConfiguratorWSO
    { 
        /// <summary>
        /// Base for all associations; subclasses add their own properties on top of the target pair
        /// below.
        /// </summary>
        public Cfg0AbsAssociation(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'cfg0Target' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Cfg0Target
        {
            get
            {
                        // Returned untyped because the target may be any model object, including a
                        // product item standing in for an external object.
                        return base.GetProperty("cfg0Target").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0TargetObjectString' property's value. This represents the external object that the association links to.
        /// This should be non-null only if the underlying object used for the cfg0Target is an arbitrary attachment
        /// </summary>
        public String Cfg0TargetObjectString
        {
            get
            {
                        // Read together with Cfg0Target when the target is an arbitrary
                        // attachment; otherwise expected to be empty.
                        return base.GetProperty("cfg0TargetObjectString").StringValue;
            }
        }
    }
    
    /// <summary>
    /// Thread of Cfg0AbsAssociation.
    /// </summary>
    public class Cfg0AbsAssociationThread : Cfg0AbsConfiguratorWSOThrd
    {
        /// <summary>
        /// Thread form of the association; it exposes the target as a thread rather than as the
        /// object itself.
        /// </summary>
        public Cfg0AbsAssociationThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'cfg0TargetThread' property's value.
        /// </summary>
        public Cfg0AbsConfiguratorWSOThrd Cfg0TargetThread
        {
            get
            {
                        // The cast restricts the target thread to Cfg0AbsConfiguratorWSOThrd;
                        // other types fail at runtime.
                        return (Cfg0AbsConfiguratorWSOThrd)base.GetProperty("cfg0TargetThread").ModelObjectValue;
            }
        }
    }
}
