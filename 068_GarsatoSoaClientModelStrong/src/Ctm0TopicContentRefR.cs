using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The relation type Ctm0TopicContentRefR is derived from the PSOccurrence class.
	/// </summary>
	public class Ctm0TopicContentRefR : PSOccurrence
	{
		public Ctm0TopicContentRefR(SoaType type, string uid) : base(type, uid ) {}
	}
}
