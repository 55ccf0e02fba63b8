/*
 * Typed POM_object wrapper adding nothing; type and uid pass unchanged to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPRefSpecMaster : POM_object {
	public CPRefSpecMaster(SoaType type, string uid) : base(type, uid) {}
}
