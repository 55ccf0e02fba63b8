using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An abstract value that represents a single effectivity intent that can
    /// be applied to a product item or other parts.
    /// </summary>
    public class Cfg0AbsEffectivityIntent : Cfg0AbsValue
    { 
        /// <summary>
        /// Adds no properties; it maps the effectivity intent value type.
        /// </summary>
        public Cfg0AbsEffectivityIntent(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
