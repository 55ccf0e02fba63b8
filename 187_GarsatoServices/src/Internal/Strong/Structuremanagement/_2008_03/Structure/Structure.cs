/*
 * Declares a single Resequence operation that takes an array of ReSequenceParameter from this
 * namespace and returns ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_03.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-03/Structure")]
	public interface Structure
	{
		ServiceData Resequence(ReSequenceParameter[] Input);
	}
}
