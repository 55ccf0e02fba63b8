/*
 * Extends NXP0Run with one read-only string property; the constructor passes the SoaType and uid
 * straight to the NXP0Run base.
 */
using System;

using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Meta;

namespace Garsato.Soa.Client.Model.Strong
{
    public class NXP0ControlLoop : NXP0Run
    {
        public NXP0ControlLoop(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
{
}
         ///<summary>
        /// Gets the value of the Nxp0ProcessVariable property.
        ///<P>
        ///</summary>
        public System.String Nxp0ProcessVariable
        { 
            // Looks up nxp0ProcessVariable by name on every access and returns its string value.
            get { return GetProperty("nxp0ProcessVariable").StringValue; }
         }    
    };
}
