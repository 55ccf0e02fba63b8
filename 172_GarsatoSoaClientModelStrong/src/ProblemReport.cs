using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ProblemReport
    /// </summary>
    public class ProblemReport : GnProblemReport
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProblemReport(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
