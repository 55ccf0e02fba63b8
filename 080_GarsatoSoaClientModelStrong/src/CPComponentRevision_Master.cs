/*
 * Typed wrapper over Form that adds no members; its constructor only forwards type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPComponentRevision_Master : Form {
	public CPComponentRevision_Master(SoaType type, string uid) : base(type, uid) {}
}
