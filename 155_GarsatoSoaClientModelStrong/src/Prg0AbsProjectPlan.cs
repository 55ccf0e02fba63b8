namespace Garsato.Soa.Client.Model.Strong {
	using System;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;
	
	/// <summary>
	/// <para>This is abstract base class for <Business Object>s regarding ProjectPlan</para>
	/// </summary>
	public class Prg0AbsProjectPlan : Prg0AbsPlan 
	{
		/// <summary>
		/// Shared by project and sub-project plans, which both derive from this class.
		/// </summary>
		public Prg0AbsProjectPlan( SoaType type, string uid ) 
		: base(type, uid)
		{}

		/// <summary>
		/// <para>Gets the Prg0TargetProgram property.</para>
		/// </summary>
		/// <value>Reference to Prg0AbsProgramPlan</value>
		public ModelObject Prg0TargetProgram
		{
			get
            {
                // Returned uncast as ModelObject, so an unexpected type does not throw here;
                // callers cast to Prg0AbsProgramPlan themselves.
                return GetProperty("prg0TargetProgram").ModelObjectValue;
            }
		}
		
	}
}
