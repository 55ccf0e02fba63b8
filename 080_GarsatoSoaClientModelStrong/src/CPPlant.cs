/*
 * Typed WorkspaceObject wrapper adding nothing; its constructor only forwards type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPPlant : WorkspaceObject {
	public CPPlant(SoaType type, string uid) : base(type, uid) {}
}
