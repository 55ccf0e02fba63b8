/*
 * Holds a Source and a Target BOMLine, both null until set, as the element type for
 * SyncAlignedOccurrences.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Structure")]
	public class BOMLinePair {
		public BOMLine Source = null;
		public BOMLine Target = null;
	}
}
