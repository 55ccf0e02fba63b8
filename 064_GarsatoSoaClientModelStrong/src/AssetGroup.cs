/*
 * Typed view of a group object whose only added getter returns the AssetContains property as
 * untyped model objects.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class AssetGroup : HierarchicalWSO
	{
        public Garsato.Soa.Client.Model.ModelObject[] AssetContains 
        {
		    get { return base.GetProperty("AssetContains").ModelObjectArrayValue ; } 
	    }

		public AssetGroup( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
