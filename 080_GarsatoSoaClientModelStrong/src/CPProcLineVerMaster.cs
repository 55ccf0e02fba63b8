/*
 * Typed POM_object wrapper adding nothing; type and uid go straight to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPProcLineVerMaster : POM_object {
	public CPProcLineVerMaster(SoaType type, string uid) : base(type, uid) {}
}
