/*================================================================= 
Filename: IS_property_form.cs

=================================================================*/
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// IS_property_form type definition.
    /// </summary>
    public class IS_property_form : ImanRelation
    {
        /// <summary>
        /// IS_property_form constructor
        /// Parameters:
        /// type : SoaType object returned by SOA containing the type definition
        /// uid : UID of the IS_property_form item
        /// </summary>
        public IS_property_form(SoaType type, String uid) : base(type, uid) { }
    }
}
