using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// GnChangeRequest_Master
    /// </summary>
    public class GnChangeRequest_Master : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GnChangeRequest_Master(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
