using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>GenerateAsBuiltStructureOutput</code> object contains execution result for each input. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class GenerateAsBuiltStructureOutput
    {
        /// <summary>
        /// The unique client (SOA client) generated ID, associated with each input  <code>GenerateAsBuiltStructInput</code> 
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// The PhysicalPartRevision object generated for as-built structure for input neutralBOMLine. 
        /// </summary>
        public PhysicalPartRevision PhysicalPartRevision = null; 
    }
}
