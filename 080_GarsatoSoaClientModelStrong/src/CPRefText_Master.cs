/*
 * Typed Form subclass with no members; type and uid pass straight to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPRefText_Master : Form {
	public CPRefText_Master(SoaType type, string uid) : base(type, uid) {}
}
