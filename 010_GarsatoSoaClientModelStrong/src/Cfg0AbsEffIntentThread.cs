using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Pull based extract of the AbsEffectivityIntent object
    /// </summary>
    public class Cfg0AbsEffIntentThread : Cfg0AbsValueThread
    { 
        /// <summary>
        /// Adds no properties; it is the thread counterpart of the effectivity intent.
        /// </summary>
        public Cfg0AbsEffIntentThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
