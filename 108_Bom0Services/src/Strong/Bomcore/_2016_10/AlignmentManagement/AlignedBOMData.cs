/*
 * One result entry of GetAlignedBOMData: a design element with a client id string and its
 * composite part usage alignments.
 */
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement")]
	public  class AlignedBOMData
	{
		public  string  ClientId = "";
		public  Garsato.Soa.Client.Model.Strong.Cpd0DesignElement  DesignElement = null;
		/// <summary>
		/// Empty array by default, not null.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Bom0CompositePartUsageAlignment[]  BomData = new Garsato.Soa.Client.Model.Strong.Bom0CompositePartUsageAlignment[0];
	}
}
