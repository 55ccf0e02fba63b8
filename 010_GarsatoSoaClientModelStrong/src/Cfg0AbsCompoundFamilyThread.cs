using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Pull based extract of the abstract option family type which indicates that the option family
    /// holds compound values. A compound value option family is used in package and summary rule.
    /// </summary>
    public class Cfg0AbsCompoundFamilyThread : Cfg0AbsOptionFamilyThread
    {
        /// <summary>
        /// Adds no properties; it marks compound families in the thread hierarchy so the model
        /// factory can instantiate them.
        /// </summary>
        public Cfg0AbsCompoundFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
