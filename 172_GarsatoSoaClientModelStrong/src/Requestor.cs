using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Requestor
    /// </summary>
    public class Requestor : Participant
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Requestor(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
    }
}
