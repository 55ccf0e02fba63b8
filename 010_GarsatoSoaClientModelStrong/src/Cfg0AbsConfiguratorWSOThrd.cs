/*
 * Thread counterpart of Cfg0AbsConfiguratorWSO; it adds nothing to Fnd0WSOThread and is the common
 * base for the thread types here.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsConfiguratorWSO.
    /// </summary>
    public class Cfg0AbsConfiguratorWSOThrd : Fnd0WSOThread
    {
        /// <summary>
        /// Passes type and uid straight to the base; getters such as Cfg0TargetThread cast fetched
        /// values to this type.
        /// </summary>
        public Cfg0AbsConfiguratorWSOThrd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
