/*
 * Typed ImanRelation subclass with no members; its constructor forwards type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CP_Component : ImanRelation {
	public CP_Component(SoaType type, string uid) : base(type, uid) {}
}
