/*
 * Extends Dia0CrossSheetLink with one read-only string property and forwards its SoaType and uid
 * unchanged to that base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0CrossSheetLink : Dia0CrossSheetLink
    {
        public NXP0CrossSheetLink(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0CrossSheetReferenceName property.
        ///<P>
        ///</summary>
        public System.String Nxp0CrossSheetReferenceName
        { 
            // Looks up nxp0CrossSheetReferenceName by name on every access and returns its string
            // value.
            get { return GetProperty("nxp0CrossSheetReferenceName").StringValue; }
         }    
    };
}
