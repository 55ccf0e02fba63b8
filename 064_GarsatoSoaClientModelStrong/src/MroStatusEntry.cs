/*
 * Rule entry subtype whose only getter casts the statusType reference to TaskType.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class MroStatusEntry : MroRuleEntry
	{
		/// <summary>
		/// A reference of another type throws InvalidCastException, and null is returned as null.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.TaskType StatusType 
        {
		    get { return (Garsato.Soa.Client.Model.Strong.TaskType)base.GetProperty("statusType").ModelObjectValue ; } 
	    }

		public MroStatusEntry( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
