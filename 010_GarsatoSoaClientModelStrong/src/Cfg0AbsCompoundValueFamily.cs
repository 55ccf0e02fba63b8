using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract object indicates that the option family holds
    /// compound values. A compound value option family is used in package and summary rule.
    /// </summary>
    public class Cfg0AbsCompoundValueFamily : Cfg0AbsOptionFamily
    { 
        /// <summary>
        /// Adds no properties; it only distinguishes compound value families by type.
        /// </summary>
        public Cfg0AbsCompoundValueFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
