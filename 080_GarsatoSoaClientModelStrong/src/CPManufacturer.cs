/*
 * Typed WorkspaceObject subclass with no members; type and uid go straight to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPManufacturer : WorkspaceObject {
	public CPManufacturer(SoaType type, string uid) : base(type, uid) {}
}
