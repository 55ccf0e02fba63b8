namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;

    /// <summary>
    /// <para>Provides concrete implementation for the business object type
    /// Prg0ProjectPlan along with related UI rendering information</para>
    /// </summary>
    public class Prg0ProjectPlan : Prg0AbsProjectPlan 
	{
		/// <summary>
		/// Concrete project plan registered under its type name; it inherits Prg0TargetProgram from
		/// Prg0AbsProjectPlan.
		/// </summary>
		public Prg0ProjectPlan( SoaType type, string uid ) 
		: base(type, uid)
		{}
    }
}
