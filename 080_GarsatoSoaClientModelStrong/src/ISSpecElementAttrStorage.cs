/*================================================================= 
Filename: ISSpecElementAttrStorage.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecElementAttrStorage type definition.
    /// </summary>
    public class ISSpecElementAttrStorage : POM_object
    {
        /// <summary>
        /// ISSpecElementAttrStorage constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecElementAttrStorage item
        /// </summary>
        public ISSpecElementAttrStorage(SoaType type, String uid) : base(type, uid) { }
    }
}
