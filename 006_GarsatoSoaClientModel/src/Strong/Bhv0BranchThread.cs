using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object contains the Comments against a Branch    
    /// </summary>
    public class Bhv0BranchThread : POM_object
    {
        /// <summary>
        /// Constructs a Bhv0BranchThread object with the specified UID and type.    
        /// </summary>    
        public Bhv0BranchThread(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {

        }
    }
}
