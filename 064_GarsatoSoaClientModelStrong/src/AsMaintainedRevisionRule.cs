/*
 * Read-only typed view of a revision rule whose getters look each property up by name on every
 * access.
 */
using System; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class AsMaintainedRevisionRule : MroRevisionRule
	{
		public System.DateTime RuleDate 
        {
		    get { return base.GetProperty("ruleDate").DateValue ; } 
	    }

        /// <summary>
        /// Returns the untyped model objects as given, so callers cast each entry themselves.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] EntryList 
        {
		    get { return base.GetProperty("entryList").ModelObjectArrayValue ; } 
	    }

		public AsMaintainedRevisionRule( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
