namespace Garsato.Soa.Client.Model.Strong {
	using System;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;
	
	/// <summary>
	/// <para>This is abstract base class for <Business Object>s regarding Criteria</para>
	/// </summary>
	public class Prg0AbsCriteria : Fnd0AbsActionItem 
	{
		/// <summary>
		/// The factory finds this constructor by reflection through its (SoaType, string)
		/// signature, so changing the parameters stops it being registered.
		/// </summary>
		public Prg0AbsCriteria( SoaType type, string uid ) 
		: base(type, uid)
		{}

		/// <summary>
		/// <para>Gets the Prg0EventObject property.</para>
		/// </summary>
		/// <value>Reference to Prg0AbsEvent</value>
		public Prg0AbsEvent Prg0EventObject
		{
			get
            {
                // The cast throws InvalidCastException if the server returns an object that is not
                // a Prg0AbsEvent.
                return (Prg0AbsEvent) GetProperty("prg0EventObject").ModelObjectValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0ContentSecurity property.</para>
		/// </summary>
		/// <value>bool</value>
		public bool Prg0ContentSecurity
		{
			get
            {
                return GetProperty("prg0ContentSecurity").BoolValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0TCProject property.</para>
		/// </summary>
		/// <value>Reference to Project</value>
		public Project Prg0TCProject
		{
			get
            {
                // The cast fails if the referenced object was built as a type other than Project.
                return (Project) GetProperty("prg0TCProject").ModelObjectValue;
            }
		}
		
	}
}
