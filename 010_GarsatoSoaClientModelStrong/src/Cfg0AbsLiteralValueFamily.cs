using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract object indicates that the option family holds literal values.
    /// </summary>
    public class Cfg0AbsLiteralValueFamily : Cfg0AbsOptionFamily
    { 
        /// <summary>
        /// Adds no properties; it maps the literal value family type.
        /// </summary>
        public Cfg0AbsLiteralValueFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
