/*
 * Item_Master subclass whose constructor passes type and uid through and which declares nothing
 * else.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0SNSNodeMaster : Item_Master
	{
		public Ctm0SNSNodeMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
