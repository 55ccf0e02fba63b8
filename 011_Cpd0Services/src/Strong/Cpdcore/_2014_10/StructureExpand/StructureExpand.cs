using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2014_10.StructureExpand;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.StructureExpand
{
	/// <summary>
	/// Includes: 
	/// 
	/// Operations for expanding the given model, view, view revision design context revision and/or workingset revision
	/// This service excludes the design contexts and worksets from the expand structure result
	/// based on the configuration context attributes i.e distinguishDesignContext and distinguishWorkingSet.
	/// Design context and workingset will be returned from expand structure result based on the configuration context
	/// attributes.
	/// This service supports two-phase bulk downloads.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/StructureExpand")]
	public interface StructureExpand
	{

		/// <summary>
		/// Use this operation to get the next set of objects.
		/// </summary>
		ExpandStructureResponse2 NextExpandStructure2(ModelObject ExpandCursor);

		/// <summary>
		/// Use this operation to expand and view the content of the Model, ModelView, ModelViewRevision,
		/// DesignContextRevision, Workingset Revision.
		/// Supports ‘Advanced Business Rules to Filter BOM view revision Windows’
		/// it will filter while expanding the structure when set to Include or exact.
		/// </summary>
		ExpandStructureResponse2 StartExpandStructure2(ModelObject[] StartingScope, Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand.ExpandStructureControls Controls);
	}

}
