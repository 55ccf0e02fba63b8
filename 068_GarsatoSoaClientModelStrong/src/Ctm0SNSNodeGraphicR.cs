/*
 * PSOccurrence subclass that adds no properties, only a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0SNSNodeGraphicR : PSOccurrence
	{
		public Ctm0SNSNodeGraphicR(SoaType type, string uid) : base(type, uid ) {}
	}
}
