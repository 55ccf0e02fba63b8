/*
 * Typed Item subclass with no members; its constructor passes type and uid unchanged to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPProperty : Item {
	public CPProperty(SoaType type, string uid) : base(type, uid) {}
}
