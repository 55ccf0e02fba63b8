using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.StructureExpand
{
	/// <summary>
	/// One page of a 2017-05 expansion. Keep calling NextExpandStructure4 with ExpandCursor until
	/// Finished is true.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/StructureExpand")]
	 public class ExpandStructureResponse4
	{
		/// <summary>
		/// False while more pages remain.
		/// </summary>
		public bool Finished = default;
		public ServiceData ServiceData = null;
		/// <summary>
		/// Content of one page
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2017_05.StructureExpand.ExpandStructureContent4[] Content = new ExpandStructureContent4[0];
		/// <summary>
		/// Cursor of next page if exists. When input for paging, must be the same input ExpandCursor
		/// </summary>
		public ModelObject ExpandCursor = null;
	}
}
