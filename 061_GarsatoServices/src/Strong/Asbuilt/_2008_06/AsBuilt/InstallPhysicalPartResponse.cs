using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>InstallPhysicalPartResponse</code> is master data list output from the <code>InstallPhysicalPart</code> service operation.  It consists of the service data which represents the status of the service call.  If any error is passed in the input or any other partial error in the operation execution it would be returned as part of the service data. Also consists of <code>InstallPhysicalPartOutput</code> corresponding to each input physical part. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class InstallPhysicalPartResponse
    {
        /// <summary>
        /// Partial errors for indicating individual traces in the SOA framework's ServiceData. 
        /// </summary>
        public ServiceData ServiceData;  

        /// <summary>
        /// It contains the output corresponding to the input. Each input <code>InstallPhysicalPartInput</code> is uniquely identified by  the client ID in the <code>InstallPhysicalPartOutput</code> object. Please note that failed or partially failed inputs would  be identified through the service data. 
        /// </summary>
        public InstallPhysicalPartOutput[] Output = new InstallPhysicalPartOutput[0]; 
    }
}
