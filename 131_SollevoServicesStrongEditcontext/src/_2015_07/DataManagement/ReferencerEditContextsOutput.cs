using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2015_07.DataManagement
{
    /// <summary>
    /// Structure definition for:<code>ReferencerEditContextsOutput</code>
    /// </summary>
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2015-07/DataManagement")]
	public class ReferencerEditContextsOutput
    {
        /// <summary>
        /// Workspace object for which referencer edit context is requested.
        /// </summary>
		public WorkspaceObject InputObject = null; 
        /// <summary>
        /// Edit contexts referencing input workspace object.
        /// </summary>
		public Fnd0EditContext[] EditContexts = new Fnd0EditContext[]{}; 
    }
}
