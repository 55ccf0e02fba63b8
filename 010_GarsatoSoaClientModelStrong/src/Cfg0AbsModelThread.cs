using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The thread object of the AbsModel value.
    /// </summary>
    public class Cfg0AbsModelThread : Cfg0AbsValueThread
    { 
        /// <summary>
        /// Adds no properties; it maps the model value thread type.
        /// </summary>
        public Cfg0AbsModelThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
