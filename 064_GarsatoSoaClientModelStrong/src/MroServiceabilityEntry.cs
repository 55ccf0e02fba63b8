/*
 * Rule entry subtype exposing a single serviceable flag, read by its property name on each access.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class MroServiceabilityEntry : MroRuleEntry
	{
        public bool Serviceable 
        {
		    get { return base.GetProperty("serviceable").BoolValue ; } 
	    }

		public MroServiceabilityEntry( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
