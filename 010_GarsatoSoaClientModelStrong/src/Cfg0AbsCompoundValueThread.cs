using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A Pulled version of this object that is used to represent the usage configuration information
    /// of a compound OV
    /// </summary>
    public class Cfg0AbsCompoundValueThread : Cfg0AbsOptionValueThread
    {
        /// <summary>
        /// Adds no properties; it maps the compound value thread server type to its own class.
        /// </summary>
        public Cfg0AbsCompoundValueThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
