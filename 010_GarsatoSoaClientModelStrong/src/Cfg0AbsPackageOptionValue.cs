using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is an abstract object that represent a compound relationship between the options
    /// with in a family of options. This object by itself is synthetic in nature. This represents
    /// the OV which can be used to drive a side effect once the package is determined
    /// </summary>
    public class Cfg0AbsPackageOptionValue : Cfg0AbsCompoundOptionValue
    { 
        /// <summary>
        /// Adds no properties; it inherits both member lists from the compound option value.
        /// </summary>
        public Cfg0AbsPackageOptionValue(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
