/*
 * Carries an array of BOMLine, two ints that are 0 unless set, and Recursive and IgnoreFlows flags
 * that are false unless set. Another namespace here also defines a ReSequenceParameter, so code
 * using both must qualify the name.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2010_09.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2010-09/Structure")]
	public class ReSequenceParameter {
		public BOMLine[] BomLines = new BOMLine[0];
		public int StartNumber;
		public int IncreNumber;
		public bool Recursive;
		public bool IgnoreFlows;
	}
}
