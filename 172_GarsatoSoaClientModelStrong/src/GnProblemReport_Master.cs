using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnProblemReport_Master
    /// </summary>
    public class GnProblemReport_Master : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnProblemReport_Master(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
