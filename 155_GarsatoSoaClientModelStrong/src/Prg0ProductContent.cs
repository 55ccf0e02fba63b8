namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;

    /// <summary>
    /// <para>This is the definition of the relation type Prg0ProductContent connecting
    /// Prg0AbsPlan and WorkspaceObject. It is used by clients to link product data related to the
    /// plan. This could be e.g. product structures or documentations</para>
    /// </summary>
    public class Prg0ProductContent : ImanRelation 
	{
		/// <summary>
		/// Registered relation type; the plan reads these through its Prg0ProductContent property.
		/// </summary>
		public Prg0ProductContent( SoaType type, string uid ) 
		: base(type, uid)
		{}
    }
}
