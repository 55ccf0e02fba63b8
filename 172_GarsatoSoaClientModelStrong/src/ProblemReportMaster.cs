using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ProblemReportMaster
    /// </summary>
    public class ProblemReportMaster : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProblemReportMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
