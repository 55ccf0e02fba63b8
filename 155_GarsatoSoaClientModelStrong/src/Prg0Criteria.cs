namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;
	
	
    /// <summary>
    /// <para>Provides concrete implementation for the business object type
    /// Prg0Criteria along with related UI rendering information</para>
    /// </summary>
    public class Prg0Criteria : Prg0AbsCriteria 
	{
		/// <summary>
		/// Concrete type registered with the factory under the name Prg0Criteria; it inherits every
		/// property from Prg0AbsCriteria.
		/// </summary>
		public Prg0Criteria( SoaType type, string uid ) 
		: base(type, uid)
		{}
    }
}
