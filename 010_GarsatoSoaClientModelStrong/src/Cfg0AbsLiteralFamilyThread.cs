using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Pull based extract of the abstract option family type which indicates that the option family
    /// holds literal values.
    /// </summary>
    public class Cfg0AbsLiteralFamilyThread : Cfg0AbsOptionFamilyThread
    { 
        /// <summary>
        /// Adds no properties; it maps the literal family thread type.
        /// </summary>
        public Cfg0AbsLiteralFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
