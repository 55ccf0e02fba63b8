using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Describes an entry in the SNS tree in the Structure Manager.
	/// </summary>
	public class Ctm0SNSNode : Item
	{
		public Ctm0SNSNode(SoaType type, string uid) : base(type, uid ) {}
	}
}
