/*
 * Declares four structure-editing operations that each return only ServiceData. Three take
 * parameter classes from this namespace, while RemoveLevel takes bare BOMLine objects.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_06.Restructure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
	public interface Restructure
	{
		ServiceData InsertLevel(InsertLevelParameter[] Input);

		ServiceData MoveNode(MoveNodeParameter[] Input);

		ServiceData SplitOccurrence(SplitOccurrenceParameter[] Input);

		ServiceData RemoveLevel(BOMLine[] BomLines);
	}
}
