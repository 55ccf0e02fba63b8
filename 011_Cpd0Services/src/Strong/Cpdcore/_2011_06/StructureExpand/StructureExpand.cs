using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand
{
	/// <summary>
	/// Includes: 
	/// Operations for expanding the given model, view, view revision and/or design context. This 
	/// service supports two-phase bulk downloads.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/StructureExpand")]
	public interface StructureExpand
	{

		/// <summary>
		/// Use this operation to get the next set of objects.
		/// </summary>
		ExpandStructureResponse NextExpandStructure(ModelObject ExpandCursor);

		/// <summary>
		/// Use this operation to expand and view the content of the Model, ModelView, ModelViewRevision,
		/// Workset, DesignContext.
		/// </summary>
		ExpandStructureResponse StartExpandStructure(ModelObject[] StartingScope, ExpandStructureControls Controls);

		/// <summary>
		/// Use this operation to stop the active expansion.
		/// </summary>
		bool StopExpandStructure(ModelObject ExpandCursor);
	}

}
