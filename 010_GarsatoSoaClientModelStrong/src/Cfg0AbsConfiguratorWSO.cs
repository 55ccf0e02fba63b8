using System;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Common base for configurator workspace objects; every subtype in this set inherits the
    /// sequence, intent, effectivity and object id getters.
    /// </summary>
    public class Cfg0AbsConfiguratorWSO : WorkspaceObject
    { 
        public Cfg0AbsConfiguratorWSO(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0Sequence' property's value. This represents the sort on the
        /// object that is used when the variant rule is resolved
        /// </summary>
        public Int32 Cfg0Sequence
        {
            get
            {
                        // The sequence sets ordering during variant rule resolution, so equal
                        // values leave the relative order to the server.
                        return base.GetProperty("cfg0Sequence").IntValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Intents' property's value. Represents the effectivity intent of the object.
        /// In cases where an object has no explicit intent, the value is populated using the
        /// effectivity derived from the object's relation with its target
        /// </summary>
        public String[] Cfg0Intents
        {
            get
            {
                        // May contain intents derived from the target relation when the object has
                        // none of its own, so a non-empty array does not mean explicit intent.
                        return base.GetProperty("cfg0Intents").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0Effectivity' property's value. This property represents the effectivity range
        /// that encompasses all the discrete effectivities that this object applies to.
        /// </summary>
        public String Cfg0Effectivity
        {
            get
            {
                        // A single string covering the full effectivity range, not a list of
                        // discrete effectivities.
                        return base.GetProperty("cfg0Effectivity").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ObjectId' property's value. Represents the name of the object or in case of an abstract value
        /// contains the ID of the external identity of the object.
        /// </summary>
        public String Cfg0ObjectId
        {
            get
            {
                        // For abstract values this holds the external identity id rather than a
                        // name.
                        return base.GetProperty("cfg0ObjectId").StringValue;
            }
        }
    }
}
