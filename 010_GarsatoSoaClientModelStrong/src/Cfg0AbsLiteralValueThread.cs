using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A Pulled version of this object that is used to represent the usage configuration information
    /// of a literal OV
    /// </summary>
    public class Cfg0AbsLiteralValueThread : Cfg0AbsOptionValueThread
    { 
        /// <summary>
        /// Adds no properties; it maps the literal value thread type.
        /// </summary>
        public Cfg0AbsLiteralValueThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
