using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A Pulled version of this object that is used to represent the usage configuration information
    /// of a package OV
    /// </summary>
    public class Cfg0AbsPackageValueThread : Cfg0AbsCompoundValueThread
    { 
        /// <summary>
        /// Adds no properties; it maps the package value thread type.
        /// </summary>
        public Cfg0AbsPackageValueThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
