using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2014_06.AsBuilt
{
    /// <summary> 
    /// <code>GenerateAsBuiltStructInput</code> is the master data list input to the <code>generateAsBuiltStructure</code> service operation.  It consists of client ID, Neutral BOM line and AsBuilt structure information. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2014-06/AsBuilt")]
    public class GenerateAsBuiltStructInput1
    {
        /// <summary>
        /// A client supplied identifier to correlate the response with the request. 
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// Neutral BOM Line for which the MBOM/As-built needs to be generated 
        /// </summary>
        public NeutralBOMLine NeutralBOMLine = null; 

        /// <summary>
        /// The As-built specific attributes needs to be set for the MBOM while generating As-built, this is an optional structure. 
        /// </summary>
        public AsBuiltStructureInfo1 AsBuiltStructureInfo = new AsBuiltStructureInfo1(); 

    }
}
