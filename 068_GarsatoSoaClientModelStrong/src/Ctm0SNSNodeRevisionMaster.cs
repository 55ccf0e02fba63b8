/*
 * ItemRevision_Master subclass with only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0SNSNodeRevisionMaster : ItemRevision_Master
	{
		public Ctm0SNSNodeRevisionMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
