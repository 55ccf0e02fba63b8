using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>UnInstallPhysicalPartResponse</code> is master data list output from the <code>UnInstallPhysicalPart</code> service operation.  It consists of the service data which represents the status of the service call.  If any error is passed in the input or any other partial error in the operation execution it would be returned as part of the service data. Also consists of <code>UnInstallPhysicalPartOutput</code> corresponding to each input physical part. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class UnInstallPhysicalPartResponse
    {
        /// <summary>
        /// Partial errors for indicating individual traces in the Framework's  ServiceData. 
        /// </summary>
        public ServiceData ServiceData;  

        /// <summary>
        /// It contains the output corresponding to the input. Each input <code>'UnInstallPhysicalPartInput'</code> is uniquely identified by  the <br/> client ID in the <code>'UnInstallPhysicalPartOutput'</code> object. Please note that failed or partially failed inputs would  be identified through the <br/> <code>ServiceData</code> 
        /// </summary>
        public RemovedLineOutput[] Output = new RemovedLineOutput[0]; 
    }
}
