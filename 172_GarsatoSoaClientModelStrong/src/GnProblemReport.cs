using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnProblemReport
    /// </summary>
    public class GnProblemReport : ChangeItem
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnProblemReport(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
