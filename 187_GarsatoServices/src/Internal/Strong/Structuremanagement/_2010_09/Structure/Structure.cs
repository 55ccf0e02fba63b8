/*
 * Declares Resequence over the ReSequenceParameter of this namespace, returning only ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2010_09.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2010-09/Structure")]
	public interface Structure
	{
		ServiceData Resequence(ReSequenceParameter[] Input);
	}
}
