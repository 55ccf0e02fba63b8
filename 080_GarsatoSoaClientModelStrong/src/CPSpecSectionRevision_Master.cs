/*
 * Typed Form subclass with no members; its constructor only forwards type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSpecSectionRevision_Master : Form {
	public CPSpecSectionRevision_Master(SoaType type, string uid) : base(type, uid) {}
}
