/*
 * Gives typed read access to a transaction element's id, dates, approval and disposition details,
 * cost record and related object lists. Each getter passes a fixed key to the inherited
 * GetProperty and converts the result to a string, DateTime, ActivityCost or ModelObject array.
 * Transaction and TransactionActivity inherit these getters.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: TransactionElement 
	/// Java Parent Type: HierarchicalWSO 
	/// </summary>
	public class TransactionElement : HierarchicalWSO
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public TransactionElement(SoaType type, string uid) : base(type, uid) { }
						
		//Property
		public string Transaction_id
		{
			get { return base.GetProperty("transaction_id").StringValue; }
		}
		//Property
		public DateTime Initiation_date
		{
			// DateTime is a value type, so this getter never returns null; whatever DateValue
			// yields for an unset date passes through unchanged.
			get { return base.GetProperty("initiation_date").DateValue; }
		}
		//Property
		public DateTime Due_date
		{
			get { return base.GetProperty("due_date").DateValue; }
		}
		//Property
		public string Approval
		{
			get { return base.GetProperty("approval").StringValue; }
		}
		//Property
		public string Disposition
		{
			get { return base.GetProperty("disposition").StringValue; }
		}
		//Property
		public DateTime Disposition_date
		{
			get { return base.GetProperty("disposition_date").DateValue; }
		}
		//Property
		public string Dispositioned_by
		{
			get { return base.GetProperty("dispositioned_by").StringValue; }
		}
		//Property
		public string Transaction_element_type
		{
			get { return base.GetProperty("transaction_element_type").StringValue; }
		}
		//Property
		public string Mropurpose
		{
			get { return base.GetProperty("mropurpose").StringValue; }
		}
		//Property
		public ActivityCost Activity_cost
		{
			// The cast passes a null ModelObjectValue through as null. It throws
			// InvalidCastException if the referenced object was built as a class that is not
			// ActivityCost or a subclass of it.
			get { return (ActivityCost)base.GetProperty("activity_cost").ModelObjectValue; }
		}

        //Property
        public ModelObject[] IMAN_reference
        {
            get { return base.GetProperty("IMAN_reference").ModelObjectArrayValue; }
        }
        //Property
        public ModelObject[] InProgress
        {
            // Elements come back as plain ModelObject, so callers must cast them to reach typed
            // getters.
            get { return base.GetProperty("InProgress").ModelObjectArrayValue; }
        }
        //Property
        public ModelObject[] Completed
        {
            get { return base.GetProperty("Completed").ModelObjectArrayValue; }
        }
        //Property
        public ModelObject[] TC_Attaches
        {
            get { return base.GetProperty("TC_Attaches").ModelObjectArrayValue; }
        }
    }
}
