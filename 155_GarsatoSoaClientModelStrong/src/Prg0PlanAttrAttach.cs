namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;

    /// <summary>
    /// <para>This is the definition of the relation type Prg0PlanAttrAttach connecting
    /// PlanAttributeSet and WorkspaceObject. It is used to identify artifacts created
    /// by the external software, e.g. product data or documentation</para>
    /// </summary>
    public class Prg0PlanAttrAttach : ImanRelation 
	{
		/// <summary>
		/// Registered so relation objects of this type come back typed; the plan reads them through
		/// its Prg0PlanAttrAttach property.
		/// </summary>
		public Prg0PlanAttrAttach( SoaType type, string uid ) 
		: base(type, uid)
		{}
	}
}
