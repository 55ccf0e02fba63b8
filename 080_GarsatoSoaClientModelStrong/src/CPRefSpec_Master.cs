/*
 * Typed Form wrapper with no members; type and uid go straight to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPRefSpec_Master : Form {
	public CPRefSpec_Master(SoaType type, string uid) : base(type, uid) {}
}
