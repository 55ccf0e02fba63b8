/*
 * Declares CPBOMVerMaster as a POM_object subtype whose constructor only passes type and uid to
 * its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPBOMVerMaster : POM_object
	{
		// This object's constructor
		public CPBOMVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}
	}
}
