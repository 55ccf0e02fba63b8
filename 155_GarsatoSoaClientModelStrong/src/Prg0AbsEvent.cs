namespace Garsato.Soa.Client.Model.Strong {
	using System;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;
	
	/// <summary>
	/// <para>This is abstract base class for <Business Object>s regarding Event</para>
	/// </summary>
	public class Prg0AbsEvent : WorkspaceObject 
	{
		/// <summary>
		/// Must keep the (SoaType, string) signature the factory reflects on.
		/// </summary>
		public Prg0AbsEvent( SoaType type, string uid ) 
		: base(type, uid)
		{}

		/// <summary>
		/// <para>Gets the Prg0ActualDate property.</para>
		/// </summary>
		/// <value>DateTime</value>
		public DateTime Prg0ActualDate
		{
			get
            {
                // GetProperty reads the value the client has already loaded for this object; the
                // property must be loaded before it is read.
                return GetProperty("prg0ActualDate").DateValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0EventCode property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0EventCode
		{
			get
            {
                return GetProperty("prg0EventCode").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0EventId property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0EventId
		{
			get
            {
                return GetProperty("prg0EventId").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0ForecastDate property.</para>
		/// </summary>
		/// <value>DateTime</value>
		public DateTime Prg0ForecastDate
		{
			get
            {
                return GetProperty("prg0ForecastDate").DateValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0IsApprovalGate property.</para>
		/// </summary>
		/// <value>bool</value>
		public bool Prg0IsApprovalGate
		{
			get
            {
                return GetProperty("prg0IsApprovalGate").BoolValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0IsPublished property.</para>
		/// </summary>
		/// <value>bool</value>
		public bool Prg0IsPublished
		{
			get
            {
                return GetProperty("prg0IsPublished").BoolValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0IsTemplate property.</para>
		/// </summary>
		/// <value>bool</value>
		public bool Prg0IsTemplate
		{
			get
            {
                return GetProperty("prg0IsTemplate").BoolValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0MinDaysPredecessor property.</para>
		/// </summary>
		/// <value>int</value>
		public int Prg0MinDaysPredecessor
		{
			get
            {
                // This value and Prg0MinDaysSuccessor are whole days, read as plain integers with
                // no unit conversion.
                return GetProperty("prg0MinDaysPredecessor").IntValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0MinDaysSuccessor property.</para>
		/// </summary>
		/// <value>int</value>
		public int Prg0MinDaysSuccessor
		{
			get
            {
                return GetProperty("prg0MinDaysSuccessor").IntValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0PlannedDate property.</para>
		/// </summary>
		/// <value>DateTime</value>
		public DateTime Prg0PlannedDate
		{
			get
            {
                return GetProperty("prg0PlannedDate").DateValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0PlanObject property.</para>
		/// </summary>
		/// <value>Reference to Prg0AbsPlan</value>
		public Prg0AbsPlan Prg0PlanObject
		{
			get
            {
                // Casts to Prg0AbsPlan, so the reference must point to a plan built through a
                // registered plan constructor.
                return (Prg0AbsPlan) GetProperty("prg0PlanObject").ModelObjectValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0LongDescription property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0LongDescription
		{
			get
            {
                return GetProperty("prg0LongDescription").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0State property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0State
		{
			get
            {
                return GetProperty("prg0State").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0MasterEvent property.</para>
		/// </summary>
		/// <value>Reference to Prg0AbsEvent</value>
		public Prg0AbsEvent Prg0MasterEvent
		{
			get
            {
                // A reference to another event of the same base type; the cast fails if the server
                // returns anything other than a Prg0AbsEvent.
                return (Prg0AbsEvent) GetProperty("prg0MasterEvent").ModelObjectValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0Attachment property.</para>
		/// </summary>
		/// <value>Reference to WorkspaceObject[]</value>
		public ModelObject[] Prg0Attachment
		{
			get
            {
                // The property name starts with a capital letter, unlike the others, because it is
                // the relation name; the lookup uses the exact text.
                return GetProperty("Prg0Attachment").ModelObjectArrayValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0AssociatedCriteria property.</para>
		/// </summary>
		/// <value>Reference to Prg0AbsCriteria[]</value>
		public ModelObject[] Prg0AssociatedCriteria
		{
			get
            {
                // Elements are returned as ModelObject; callers cast each one to Prg0AbsCriteria
                // themselves.
                return GetProperty("prg0AssociatedCriteria").ModelObjectArrayValue;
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
                return (Project) GetProperty("prg0TCProject").ModelObjectValue;
            }
		}
		
	}
}
