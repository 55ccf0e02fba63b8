using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnProblemReportMaster
    /// </summary>
    public class GnProblemReportMaster : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnProblemReportMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
