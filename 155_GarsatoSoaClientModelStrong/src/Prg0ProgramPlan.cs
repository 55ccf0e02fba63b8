namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;

    /// <summary>
    /// <para>Provides concrete implementation for the business object type
    /// Prg0ProgramPlan along with related UI rendering information</para>
    /// </summary>
    public class Prg0ProgramPlan : Prg0AbsProgramPlan 
	{
		/// <summary>
		/// Concrete program plan registered under its type name; it adds no members to its abstract
		/// base.
		/// </summary>
		public Prg0ProgramPlan( SoaType type, string uid ) 
		: base(type, uid)
		{}
    }
}
