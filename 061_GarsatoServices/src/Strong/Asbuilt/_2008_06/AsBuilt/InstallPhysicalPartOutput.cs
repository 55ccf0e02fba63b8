using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>InstallPhysicalPartOutput</code> object contains execution result for each input. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class InstallPhysicalPartOutput
    {
        /// <summary>
        /// The unique client (SOA client) generated ID, associated with each input <code>InstallPhysicalPartInput</code> 
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// The Relation created for the 'InstallPhysicalPartInput' 
        /// </summary>
        public AsBuiltStructure Relation = null; 

        /// <summary>
        /// The new AsBuiltBOMLine is output corresponding to the input. 
        /// </summary>
        public AsBuiltBOMLine InstalledLine = null; 
    }
}
