using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract object indicates that the option family option
    /// has a package. A compound value option family is used in package and summary rule.
    /// </summary>
    public class Cfg0AbsPackageOptionFamily : Cfg0AbsCompoundValueFamily
    { 
        /// <summary>
        /// Adds no properties; it is a compound family specialised for packages.
        /// </summary>
        public Cfg0AbsPackageOptionFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
