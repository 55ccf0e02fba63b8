using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base for the ghost, instrument and port equipment classes. All of them share the prefix
    /// accessor.
    /// </summary>
    public class NXP0Equipment : Fnd0LogicalBlock
    {
        public NXP0Equipment(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0Prefix property.
        ///<P>
        ///</summary>
        public System.String Nxp0Prefix
        { 
            // Returned exactly as stored. Nothing in this class joins it to another value.
            get { return GetProperty("nxp0Prefix").StringValue; }
         }    
    };
}
