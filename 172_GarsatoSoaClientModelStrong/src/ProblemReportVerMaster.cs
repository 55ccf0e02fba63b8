using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ProblemReportVerMaster
    /// </summary>
    public class ProblemReportVerMaster : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProblemReportVerMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
