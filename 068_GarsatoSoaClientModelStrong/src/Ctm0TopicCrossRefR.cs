using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The relation type Ctm0TopicCrossRefR is derived from the PSOccurrence class.
	/// </summary>
	public class Ctm0TopicCrossRefR : PSOccurrence
	{
		public Ctm0TopicCrossRefR(SoaType type, string uid) : base(type, uid ) {}
	}
}
