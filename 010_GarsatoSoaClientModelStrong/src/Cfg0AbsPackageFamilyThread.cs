using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A pull based extract of the Cfg0AbsPackageOptionFamily object
    /// </summary>
    public class Cfg0AbsPackageFamilyThread : Cfg0AbsCompoundFamilyThread
    { 
        /// <summary>
        /// Adds no properties; it maps the package family thread type.
        /// </summary>
        public Cfg0AbsPackageFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
