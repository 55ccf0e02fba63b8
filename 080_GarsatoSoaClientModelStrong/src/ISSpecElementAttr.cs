/*================================================================= 
Filename: ISSpecElementAttr.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecElementAttr type definition.
    /// </summary>
    public class ISSpecElementAttr : Form
    {
        /// <summary>
        /// ISSpecElementAttr constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecElementAttr item
        /// </summary>
        public ISSpecElementAttr(SoaType type, String uid) : base(type, uid) { }
    }
}
