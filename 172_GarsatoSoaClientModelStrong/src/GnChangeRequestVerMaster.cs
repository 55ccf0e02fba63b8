using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnChangeRequestVerMaster
    /// </summary>
    public class GnChangeRequestVerMaster : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnChangeRequestVerMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
