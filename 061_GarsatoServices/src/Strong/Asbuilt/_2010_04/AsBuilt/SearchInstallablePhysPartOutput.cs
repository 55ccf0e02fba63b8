using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>SearchInstallablePhysPartOutput</code> This structure returns the Preferred, Alternate and Substitute Parts with which the input part can be replaced. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SearchInstallablePhysPartOutput
    {
        /// <summary>
        /// The client identifier of the input this output corresponds to 
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// This is a list of physical parts that <code>may be</code> installed in the structure 
        /// </summary>
        public PhysicalPartRevision[] PrefInstallablePhysParts = new PhysicalPartRevision[0]; 

        /// <summary>
        /// This is a list of physical parts that <code>may be</code> installed in the structure 
        /// </summary>
        public PhysicalPartRevision[] AltInstallablePhysParts = new PhysicalPartRevision[0]; 

        /// <summary>
        /// This is a list of physical parts that <code>may be</code> installed in the structure 
        /// </summary>
        public PhysicalPartRevision[] SubInstallablePhysParts = new PhysicalPartRevision[0]; 

        /// <summary>
        /// This is a list of parts that <code>may not be</code> installed in the structure 
        /// </summary>
        public PhysicalPartRevision[] DeviatedInstallablePhysParts = new PhysicalPartRevision[0]; 
    }
}
