/*
 * Declares ReplaceInContext, which takes an array of ReplaceInContextParameter and returns only
 * ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Restructure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-05/Restructure")]
	public interface Restructure
	{
		ServiceData ReplaceInContext(ReplaceInContextParameter[] Input);
	}
}
