/*================================================================= 
Filename: RefObjectMaster.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RefObjectMaster type definition.
    /// </summary>
    public class RefObjectMaster : Form
    {
        /// <summary>
        /// RefObjectMaster constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the RefObjectMaster item
        /// </summary>
        public RefObjectMaster(SoaType type, String uid) : base(type, uid) { }
    }
}
