/*
 * Response of RemoveChildrenFromParentLine, holding only service data, which is null unless set.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class RemoveChildrenFromParentLineResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	} //class
} //namespace
