/*================================================================= 
Filename: ISSpecAttrStorage.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecAttrStorage type definition.
    /// </summary>
    public class ISSpecAttrStorage : POM_object
    {
        /// <summary>
        /// ISSpecAttrStorage constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecAttrStorage item
        /// </summary>
        public ISSpecAttrStorage(SoaType type, String uid) : base(type, uid) { }
    }
}
