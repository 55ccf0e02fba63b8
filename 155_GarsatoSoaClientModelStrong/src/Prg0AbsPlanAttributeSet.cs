namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;
	
	/// <summary>
	/// <para>This is abstract base class for PlanAttribute Set</para>
	/// </summary>
	public class Prg0AbsPlanAttributeSet : WorkspaceObject 
	{
		/// <summary>
		/// Registered so that objects of this type come back typed even though the class adds no
		/// properties.
		/// </summary>
		public Prg0AbsPlanAttributeSet( SoaType type, string uid ) 
		: base(type, uid)
		{}
	}
}
