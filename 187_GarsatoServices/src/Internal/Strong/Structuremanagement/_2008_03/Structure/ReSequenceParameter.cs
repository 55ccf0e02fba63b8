/*
 * Holds the parameter for Resequence: an array of BOMLine, two ints that are 0 unless set, and a
 * Recursive flag that is false unless set.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_03.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-03/Structure")]
	public class ReSequenceParameter {
		public BOMLine[] BomLines = new BOMLine[0];
		public int StartNumber;
		public int IncreNumber;
		public bool Recursive;
	}
}
