using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>GenerateAsBuiltStructureResponse</code> is the master data list output from the <code>generateAsBuiltStructure</code> service operation.  It consists of the service data which represents the status of the service call.  If any error is passed in the input or any other partial error in the operation execution it would be returned as part of the service data. Also consists of ResultsStructure containing the AsBuilt structure generated for each NeutralBOMLine provided in input. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class GenerateAsBuiltStructureResponse
    {
        /// <summary>
        /// Partial errors for indicating individual traces in the SOA framework's ServiceData. 
        /// </summary>
        public ServiceData ServiceData;  

        /// <summary>
        /// It contains the output Physical part revision corresponding to the input. Each input neutralbomline is uniquely identified by the client ID in the <code>GenerateAsBuiltStructureOutput</code> object. Please noe that failed or partially failed inputs would be identified through the service data. 
        /// </summary>
        public GenerateAsBuiltStructureOutput[] Output = new GenerateAsBuiltStructureOutput[0]; 
    }
}
