/*
 * Holds the response of CreateIDCWindowForDesignAsm: a ServiceData plus an array of
 * CreateIDCWindowOutput, each pairing an int index with an IDCWindow.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_06.PublishByLink {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink")]
	public class CreateIDCWindowOutput {
		/// <summary>
		/// A plain int with no initializer, so it is 0 until set, the same as a real first index;
		/// an unset entry can't be told apart from index 0.
		/// </summary>
		public int InputIndex;
		public IDCWindow IdcWindow = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink")]
	public class CreateIDCWindowResponse {
		public ServiceData ServiceData = null;
		public CreateIDCWindowOutput[] Output = new CreateIDCWindowOutput[0];
	}
}
