using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2016_05.StructureExpand
{
	/// <summary>
	/// One page of a 2016-05 expansion. Page until Finished is true, reusing ExpandCursor.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-05/StructureExpand")]
	 public class ExpandStructureResponse3
	{
		public bool Finished = default;
		public ServiceData ServiceData = null;
		/// <summary>
		/// Content of one page
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2016_05.StructureExpand.ExpandStructureContent3[] Content = new ExpandStructureContent3[0];
		/// <summary>
		/// Cursor of next page if exists. When input for paging, must be the same input ExpandCursor
		/// </summary>
		public ModelObject ExpandCursor = null;
	}
}
