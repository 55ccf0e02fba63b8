using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Sollevo.Services.Strong.Editcontext._2015_07.DataManagement
{
    /// <summary>
    /// Structure definition for:<code>ReferencerEditContextsResponse</code>
    /// </summary>
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2015-07/DataManagement")]
	public class ReferencerEditContextsResponse
    {
        /// <summary>
        /// ServiceData returned from the call.
        /// </summary>
		public ServiceData ServiceData;
        /// <summary>
        /// Contains edit contexts for each input object.
        /// </summary>
		public ReferencerEditContextsOutput[] RefnEditContextOutputs = new ReferencerEditContextsOutput[]{};
    }
}
