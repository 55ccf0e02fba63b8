using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between WorkspaceObject and ServiceCatalog<br/>
* Provides a way to link a Folder to the ServiceCatalog it is associated with<br/>
*/
    public class SRP0ProductCatalog : ImanRelation
    {
		/// <summary>
		/// Links a folder to its catalog; it has no properties of its own.
		/// </summary>
		public SRP0ProductCatalog(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
