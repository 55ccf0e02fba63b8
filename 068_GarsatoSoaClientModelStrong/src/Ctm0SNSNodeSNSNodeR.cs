using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A SNS node r relation is a ps_occurrence between SNS nodes.\n
	/// </summary>
	public class Ctm0SNSNodeSNSNodeR : PSOccurrence
	{
		public Ctm0SNSNodeSNSNodeR(SoaType type, string uid) : base(type, uid ) {}
	}
}
