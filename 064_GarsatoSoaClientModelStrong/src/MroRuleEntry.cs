/*
 * Common base for the Mro entry types that adds only its constructor.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class MroRuleEntry : POM_object
	{
		public MroRuleEntry( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
