/*
 * Declares SyncAlignedOccurrences, which takes an array of BOMLinePair and returns only
 * ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Structure")]
	public interface Structure
	{
		ServiceData SyncAlignedOccurrences(BOMLinePair[] Input);
	}
}
