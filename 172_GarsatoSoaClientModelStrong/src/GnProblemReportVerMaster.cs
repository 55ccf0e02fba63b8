using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnProblemReportVerMaster
    /// </summary>
    public class GnProblemReportVerMaster : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnProblemReportVerMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
