using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ProblemReportRevision_Master
    /// </summary>
    public class ProblemReportRevision_Master : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProblemReportRevision_Master(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
