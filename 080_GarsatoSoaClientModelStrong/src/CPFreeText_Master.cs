/*
 * Typed Form wrapper with no members; its constructor only forwards type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPFreeText_Master : Form {
	public CPFreeText_Master(SoaType type, string uid) : base(type, uid) {}
}
