using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnProblemReportRevision_Master
    /// </summary>
    public class GnProblemReportRevision_Master : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnProblemReportRevision_Master(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
