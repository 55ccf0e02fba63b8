using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract object represents model family info for the pull based consumption
    /// </summary>
    public class Cfg0AbsProdModelFamilyThrd : Cfg0AbsModelFamilyThread
    { 
        /// <summary>
        /// Adds no properties; it inherits the owning item from the model family thread.
        /// </summary>
        public Cfg0AbsProdModelFamilyThrd(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
    }
}
