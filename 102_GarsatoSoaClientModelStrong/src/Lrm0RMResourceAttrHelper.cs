/*
 * Resource attribute helper model class; adds nothing, passing type and uid to
 * Osl0ResourceAttrHelper.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Lrm0RMResourceAttrHelper : Osl0ResourceAttrHelper
	{
		public Lrm0RMResourceAttrHelper(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
