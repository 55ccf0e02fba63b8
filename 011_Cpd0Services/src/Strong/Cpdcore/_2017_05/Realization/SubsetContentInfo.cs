using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.Realization
{
	/// <summary>
	/// Input for requesting realized contents of a subset revision.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/Realization")]
	 public class SubsetContentInfo
	{
		/// <summary>
		/// The is just to support legacy behavior to execute recipe for a subset revision to create the content if
		/// previously not created.
		/// </summary>
		public bool ExecuteRecipe = default;
		/// <summary>
		/// The subset revision for which the caller asks for the contents. You can also use a sub-class of
		///  Cpd0AbsSubsetItmRevision specialized for simulation or manufacturing.
		/// </summary>
		public WorkspaceObject Subset = null;
	}
}
