/*
 * Declares CPComponentMaster as a POM_object subtype whose constructor only passes type and uid to
 * its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPComponentMaster : POM_object
	{
		// This object's constructor
		public CPComponentMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}
	}
}
