using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Pull based extract of the package rule object.
    /// </summary>
    public class Cfg0AbsPackageRuleThrd : Cfg0AbsConstraintRuleThread
    { 
        /// <summary>
        /// Thread form exposing the package as a thread.
        /// </summary>
        public Cfg0AbsPackageRuleThrd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0PackageThread' property's value.
        /// </summary>
        public Cfg0AbsConfiguratorWSOThrd Cfg0PackageThread
        {
            get
            {
                        // The cast requires Cfg0AbsConfiguratorWSOThrd, and other types fail.
                        return (Cfg0AbsConfiguratorWSOThrd)base.GetProperty("cfg0PackageThread").ModelObjectValue;
            }
        }
    }
}
