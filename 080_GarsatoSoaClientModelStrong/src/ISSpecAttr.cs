/*================================================================= 
Filename: ISSpecAttr.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecAttr type definition.
    /// </summary>
    public class ISSpecAttr : Form
    {
        /// <summary>
        /// ISSpecAttr constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecAttr item
        /// </summary>
        public ISSpecAttr(SoaType type, String uid) : base(type, uid) { }
    }
}
