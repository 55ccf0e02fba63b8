using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of option value object that is available to be consumed by the Configurator app
    /// </summary>
    public class Cfg0AbsOptionValueThread : Cfg0AbsValueThread
    { 
        /// <summary>
        /// Adds no properties; it is the base for all option value threads.
        /// </summary>
        public Cfg0AbsOptionValueThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
