using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ProblemReport_Master
    /// </summary>
    public class ProblemReport_Master : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProblemReport_Master(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
