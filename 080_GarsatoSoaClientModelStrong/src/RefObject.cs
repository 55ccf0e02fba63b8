/*================================================================= 
Filename: RefObject.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RefObject type definition.
    /// </summary>
    public class RefObject : SpecElement
    {
        /// <summary>
        /// RefObject constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the RefObject item
        /// </summary>
        public RefObject(SoaType type, String uid) : base(type, uid) { }
    }
}
