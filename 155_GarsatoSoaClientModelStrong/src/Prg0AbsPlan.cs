namespace Garsato.Soa.Client.Model.Strong {
	using System;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;
	
	/// <summary>
	/// <para>This is abstract base class for <Business Object>s regarding Plan</para>
	/// </summary>
	public class Prg0AbsPlan : WorkspaceObject 
	{
		/// <summary>
		/// The factory finds this constructor through the (SoaType, string) signature; every plan
		/// subclass passes its arguments on to it.
		/// </summary>
		public Prg0AbsPlan( SoaType type, string uid ) 
		: base(type, uid)
		{}

		/// <summary>
		/// <para>Gets the Prg0Classification property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0Classification
		{
			get
            {
                return GetProperty("prg0Classification").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0Customer property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0Customer
		{
			get
            {
                return GetProperty("prg0Customer").StringValue;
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
		/// <para>Gets the Prg0Market property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0Market
		{
			get
            {
                return GetProperty("prg0Market").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0PlanCode property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0PlanCode
		{
			get
            {
                return GetProperty("prg0PlanCode").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0ProductLine property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0ProductLine
		{
			get
            {
                return GetProperty("prg0ProductLine").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0PlanId property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0PlanId
		{
			get
            {
                return GetProperty("prg0PlanId").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0ParentPlan property.</para>
		/// </summary>
		/// <value>Reference to WorkspaceObject</value>
		public WorkspaceObject Prg0ParentPlan
		{
			get
            {
                // Typed only as WorkspaceObject, so the parent can be any workspace object and is
                // not restricted to a plan.
                return (WorkspaceObject) GetProperty("prg0ParentPlan").ModelObjectValue;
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
		/// <para>Gets the Prg0Platform property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0Platform
		{
			get
            {
                return GetProperty("prg0Platform").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0PlanRoot property.</para>
		/// </summary>
		/// <value>Reference to Prg0AbsPlan</value>
		public Prg0AbsPlan Prg0PlanRoot
		{
			get
            {
                // The cast requires the root to be a plan type registered with the factory.
                return (Prg0AbsPlan) GetProperty("prg0PlanRoot").ModelObjectValue;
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
		
		/// <summary>
		/// <para>Gets the Prg0Attachment property.</para>
		/// </summary>
		/// <value>Reference to WorkspaceObject[]</value>
		public ModelObject[] Prg0Attachment
		{
			get
            {
                // Capitalised names in this class are relation names and must be kept exactly as
                // written for the lookup.
                return GetProperty("Prg0Attachment").ModelObjectArrayValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0AllowsChildren property.</para>
		/// </summary>
		/// <value>bool</value>
		public bool Prg0AllowsChildren
		{
			get
            {
                return GetProperty("prg0AllowsChildren").BoolValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0ProductContent property.</para>
		/// </summary>
		/// <value>Reference to WorkspaceObject[]</value>
		public ModelObject[] Prg0ProductContent
		{
			get
            {
                // Returns the objects linked through the Prg0ProductContent relation as plain
                // ModelObjects.
                return GetProperty("Prg0ProductContent").ModelObjectArrayValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0AllowedChildTypes property.</para>
		/// </summary>
		/// <value>string</value>
		public string Prg0AllowedChildTypes
		{
			get
            {
                // A single string rather than an array; any parsing of it is left to the caller.
                return GetProperty("prg0AllowedChildTypes").StringValue;
            }
		}
		
		/// <summary>
		/// <para>Gets the Prg0PlanAttrAttach property.</para>
		/// </summary>
		/// <value>Reference to WorkspaceObject[]</value>
		public ModelObject[] Prg0PlanAttrAttach
		{
			get
            {
                // Lists the objects attached through the Prg0PlanAttrAttach relation.
                return GetProperty("Prg0PlanAttrAttach").ModelObjectArrayValue;
            }
		}
		
	}
}
