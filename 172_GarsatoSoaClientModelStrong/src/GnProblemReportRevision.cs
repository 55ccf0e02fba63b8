using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnProblemReportRevision
    /// </summary>
    public class GnProblemReportRevision : ChangeItemRevision
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnProblemReportRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
