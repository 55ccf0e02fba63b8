/*
 * Declares two operations: a batched lookup over FindHighestFindNumInExpandInput entries, and
 * CopyRecursively, which takes single values rather than an array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
	public interface Structure
	{
		FindHighestFindNumberInExpandResponse FindHighestFindNumberInExpand(FindHighestFindNumInExpandInput[] Input);

		/// <summary>
		/// All nine arguments are positional with no defaults, and four are plain strings in a row,
		/// so swapping NewName, NewDescription, NewId or NewRevId still compiles.
		/// </summary>
		CopyRecursivelyResponse CopyRecursively(
			WorkspaceObject ObjectToClone,
			string CopyActionRulesKey,
			BOMWindow TemplateBOMWindow,
			BOMWindow WindowOfSelectedLine,
			string NewName,
			string NewDescription,
			string NewId,
			string NewRevId,
			bool CopyFutureEffectivities);
	}
}
