/*
 * Service interface for the 2013-12 lightweight expansion calls that replace the obsolete 2013-05
 * ones. Three of them still take the 2013-05 LineAndPaths, PartialExpansionControls and Controls
 * types but return ExpansionResponse2.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-12/StructureExpansionLite")]
	public interface StructureExpansionLite
	{
		ExpansionResponse2 ExpandBasedOnOccurrenceList2(
			Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.LineAndPaths[] LinePaths,
			Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.PartialExpansionControls Controls);

		ExpansionResponse2 ExpandNext2(
			RuntimeBusinessObject[] LinesToExpand,
			Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls);

		ExpansionResponse2 GetUndelivered2(
			string[] UndeliveredLineUids,
			Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls);

		/// <summary>
		/// Takes RuntimeBusinessObject lines, where the 2013-05 UnloadBelow took Fnd0BOMLineLite.
		/// </summary>
		ServiceData UnloadBelow2(RuntimeBusinessObject[] Lines);
	}
}
