/*
 * Service interface for lightweight structure expansion in the 2013-05 schema: expand along
 * occurrence paths, expand the next lines, fetch undelivered lines by UID, and unload below given
 * lines. Every member is marked Obsolete and names a replacement ending in 2, which is declared in
 * the 2013-12 StructureExpansionLite interface.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
	public interface StructureExpansionLite
	{
		[Obsolete("As of Garsato 10.1.1, expandBasedOnOccurrenceList2 replaces this functionality.")]
		ExpansionResponse ExpandBasedOnOccurrenceList(LineAndPaths[] LinePaths, PartialExpansionControls Controls);

		[Obsolete("As of Garsato 10.1.1, expandNext2 replaces this functionality.")]
		ExpansionResponse ExpandNext(RuntimeBusinessObject[] LinesToExpand, Controls Controls);

		[Obsolete("As of Garsato 10.1.1, getUndelivered2 replaces this functionality.")]
		ExpansionResponse GetUndelivered(string[] UndeliveredLineUids, Controls Controls);

		[Obsolete("As of Garsato 10.1.1, unloadBelow2 replaces this functionality.")]
		ServiceData UnloadBelow(Fnd0BOMLineLite[] Lines);
	}
}
