using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Abstract option value type which indicates that the option value is a literal.
    /// </summary>
    public class Cfg0AbsLiteralOptionValue : Cfg0AbsOptionValue
    { 
        /// <summary>
        /// Adds no properties; it maps the literal option value type.
        /// </summary>
        public Cfg0AbsLiteralOptionValue(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
