using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Asbuilt._2009_06.AsBuilt
{
    /// <summary> 
    /// <code>ReplaceAsBuiltPartResponse</code> is master data list for <code>replaceAsBuiltPart</code>. It consists of service data which represents 
    /// the status of the service call. If any error is passed in the input or any other  partial error in the operation execution it would be returned as part of the service  data. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public class ReplaceAsBuiltPartResponse
    {
        /// <summary>
        /// Has no initialiser, so it stays null until the response is filled. Partial errors for
        /// individual inputs appear here, while Output starts as an empty array.
        /// </summary>
        public ServiceData ServiceData;  

        /// <summary>
        /// output data result for the service operation. 
        /// </summary>
        public ReplaceAsBuiltPartOutput[] Output = new ReplaceAsBuiltPartOutput[0]; 
    }
}
