/*
 * PSOccurrence subclass adding no members beyond a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0SNSNodeTopicR : PSOccurrence
	{
		public Ctm0SNSNodeTopicR(SoaType type, string uid) : base(type, uid ) {}
	}
}
