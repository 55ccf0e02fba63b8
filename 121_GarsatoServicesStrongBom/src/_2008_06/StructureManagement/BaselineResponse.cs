/*
 * Response of CreateBaseline: service data, which is null until set, and an output array that
 * starts empty.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class BaselineResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public BaselineOutput[] Output = new BaselineOutput[0];
	} //class
} //namespace
