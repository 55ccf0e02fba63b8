namespace Garsato.Soa.Client.Model.Strong {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Common;

    /// <summary>
    /// <para>This is the definition of the relation type Prg0Attachment connecting
    /// Prg0AbsEvent and WorkspaceObject. It is used to identify planning related artifacts
    /// created by the external software, e.g. product data or documentation which are
    /// attached to the respective plan as reference</para>
    /// </summary>
    public class Prg0Attachment : ImanRelation 
	{
		/// <summary>
		/// The relation class is registered with the factory, so relation objects returned by the
		/// server come back as this type instead of a generic relation.
		/// </summary>
		public Prg0Attachment( SoaType type, string uid ) 
		: base(type, uid)
		{}
    }
}
