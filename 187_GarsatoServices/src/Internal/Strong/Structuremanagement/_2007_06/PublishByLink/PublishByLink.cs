/*
 * Declares a one-method contract that takes an array of ModelObject and returns a
 * CreateIDCWindowResponse, tagged with the XMLNamespace value its data classes share.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_06.PublishByLink {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink")]
	public interface PublishByLink
	{
		CreateIDCWindowResponse CreateIDCWindowForDesignAsm(ModelObject[] Comps);
	}
}
