/*
 * Typed RefObjectRevision subclass with no members; its constructor forwards type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPRefObjectRevision : RefObjectRevision {
	public CPRefObjectRevision(SoaType type, string uid) : base(type, uid) {}
}
