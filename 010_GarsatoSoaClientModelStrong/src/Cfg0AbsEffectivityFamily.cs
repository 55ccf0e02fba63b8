using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract base type for all the effectivity families.
    /// </summary>
    public class Cfg0AbsEffectivityFamily : Cfg0AbsFamily
    { 
        /// <summary>
        /// Adds no properties; it is the common type for effectivity families.
        /// </summary>
        public Cfg0AbsEffectivityFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
