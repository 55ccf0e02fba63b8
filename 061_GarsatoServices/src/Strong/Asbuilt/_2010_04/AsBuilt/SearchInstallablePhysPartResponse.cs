using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code> SearchInstallablePhysPartResponse</code> This structure is the response from the <code>searchInstallablePhysPart</code> method.  It consists of the service data of partial errors/messages and the search outputs corresponding to input data. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SearchInstallablePhysPartResponse
    {
        /// <summary>
        /// Null until populated and holds the partial errors. Output defaults to an empty array, so
        /// an empty result needs no null check.
        /// </summary>
        public ServiceData ServiceData;  

        /// <summary>
        /// The search outputs corresponding to the input data 
        /// </summary>
        public SearchInstallablePhysPartOutput[] Output = new SearchInstallablePhysPartOutput[0]; 
    }
}
