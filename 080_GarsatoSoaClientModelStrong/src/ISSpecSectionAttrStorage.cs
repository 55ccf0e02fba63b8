/*================================================================= 
Filename: ISSpecSectionAttrStorage.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ISSpecSectionAttrStorage type definition.
    /// </summary>
    public class ISSpecSectionAttrStorage : POM_object
    {
        /// <summary>
        /// ISSpecSectionAttrStorage constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the ISSpecSectionAttrStorage item
        /// </summary>
        public ISSpecSectionAttrStorage(SoaType type, String uid) : base(type, uid) { }
    }
}
