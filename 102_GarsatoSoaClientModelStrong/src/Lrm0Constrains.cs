/*
 * Strong model class for Constrains relations; hands type and uid to Lrm0MasterRelation.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Lrm0Constrains : Lrm0MasterRelation
	{
		public Lrm0Constrains(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
