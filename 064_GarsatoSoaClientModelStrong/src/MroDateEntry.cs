/*
 * Rule entry subtype, extending MroRuleEntry like the other entry types, that carries a date and a
 * today flag, both read by property name.
 */
using System; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class MroDateEntry : MroRuleEntry
	{
        public bool Today 
        {
		    get { return base.GetProperty("today").BoolValue ; } 
	    }

		public System.DateTime EffectiveDate 
        {
		    get { return base.GetProperty("effectiveDate").DateValue ; } 
	    }

		public MroDateEntry( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
