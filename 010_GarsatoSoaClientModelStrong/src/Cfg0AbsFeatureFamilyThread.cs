using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base feature family thread object
    /// </summary>
    public class Cfg0AbsFeatureFamilyThread : Cfg0AbsFamilyThread
    { 
        /// <summary>
        /// Adds no properties; it maps the feature family thread type.
        /// </summary>
        public Cfg0AbsFeatureFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
