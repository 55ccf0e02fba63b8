/*================================================================= 
Filename: ISSpecSectionAttr.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecSectionAttr type definition.
    /// </summary>
    public class ISSpecSectionAttr : Form
    {
        /// <summary>
        /// ISSpecSectionAttr constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecSectionAttr item
        /// </summary>
        public ISSpecSectionAttr(SoaType type, String uid) : base(type, uid) { }
    }
}
