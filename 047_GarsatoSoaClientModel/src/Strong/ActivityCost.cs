/*
 * Exposes a cost record's estimated and actual totals, labor hours, and labor and material costs
 * and charges as read-only doubles. Each getter passes a fixed lower-case key to the inherited
 * GetProperty and returns its DoubleValue. The factory locates the (SoaType, string) constructor
 * by reflection with exactly those parameter types, so that signature must stay as it is.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Class Definition
	/// Java Base Type: ActivityCost 
	/// Java Parent Type: WorkspaceObject 
	/// </summary>
	public class ActivityCost : WorkspaceObject
	{
        // Constructor
        // System calls this constructor to create an instance of this class.
        public ActivityCost(SoaType type, string uid) : base(type, uid) { }
						
		//Property
		public double Estimated_total_cost
		{
			// Nothing is cached here, so every read goes through GetProperty again.
			get { return base.GetProperty("estimated_total_cost").DoubleValue; }
		}
		//Property
		public double Estimated_total_charge
		{
			get { return base.GetProperty("estimated_total_charge").DoubleValue; }
		}
		//Property
		public double Actual_total_charge
		{
			get { return base.GetProperty("actual_total_charge").DoubleValue; }
		}
		//Property
		public double Estimated_labor_hours
		{
			get { return base.GetProperty("estimated_labor_hours").DoubleValue; }
		}
		//Property
		public double Actual_labor_hours
		{
			get { return base.GetProperty("actual_labor_hours").DoubleValue; }
		}
		//Property
		public double Estimated_labor_cost
		{
			get { return base.GetProperty("estimated_labor_cost").DoubleValue; }
		}
		//Property
		public double Actual_labor_cost
		{
			get { return base.GetProperty("actual_labor_cost").DoubleValue; }
		}
		//Property
		public double Estimated_labor_charge
		{
			get { return base.GetProperty("estimated_labor_charge").DoubleValue; }
		}
		//Property
		public double Actual_labor_charge
		{
			get { return base.GetProperty("actual_labor_charge").DoubleValue; }
		}
		//Property
		public double Estimated_material_cost
		{
			get { return base.GetProperty("estimated_material_cost").DoubleValue; }
		}
		//Property
		public double Actual_material_cost
		{
			get { return base.GetProperty("actual_material_cost").DoubleValue; }
		}
		//Property
		public double Estimated_material_charge
		{
			get { return base.GetProperty("estimated_material_charge").DoubleValue; }
		}
		//Property
		public double Actual_material_charge
		{
			get { return base.GetProperty("actual_material_charge").DoubleValue; }
		}
		//Property
		public double Actual_total_cost
		{
			// The key string decides what is read, not the C# property name. Renaming this
			// property still reads actual_total_cost, but editing the string changes which value
			// comes back.
			get { return base.GetProperty("actual_total_cost").DoubleValue; }
		}
	}
}
