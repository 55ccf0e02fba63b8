using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2017_05.StructureExpand;

namespace Cpd0.Services.Strong.Cpdcore._2017_05.StructureExpand
{
	/// <summary>
	/// Includes: 
	/// 
	/// Operations for expanding the given model, view, design context etc. It also support the expansion 
	/// of data coming from Alternate Partname files (Part Detail).
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/StructureExpand")]
	public interface StructureExpand
	{

		/// <summary>
		/// Use this operation to get the next set of objects.
		/// </summary>
		ExpandStructureResponse4 NextExpandStructure4(ModelObject ExpandCursor);

		/// <summary>
		/// Use this operation to expand and view the content of the Model, ModelView, ModelViewRevision,
		/// DesignContext, WorkingsetRevision and Alternate Partname File (Part Detail).
		/// 
		/// The list of supported types are:
		/// 
		/// Model
		/// ModelView
		/// ModelViewRevision
		/// ModelRevision
		/// WorkingSetRevision
		/// DesignContextRevision
		/// PartDetail
		/// </summary>
		ExpandStructureResponse4 StartExpandStructure4(ModelObject[] StartingScope, ExpandStructureControls4 Controls);
	}

}
