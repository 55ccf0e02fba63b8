namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;
	
	
    /// <summary>
    /// <para>Provides concrete implementation for the business object type Prg0Event
    /// along with related UI rendering information</para>
    /// </summary>
    public class Prg0Event : Prg0AbsEvent 
	{
		/// <summary>
		/// Concrete type registered under the name Prg0Event; every event property comes from
		/// Prg0AbsEvent.
		/// </summary>
		public Prg0Event( SoaType type, string uid ) 
		: base(type, uid)
		{}
    }
}
