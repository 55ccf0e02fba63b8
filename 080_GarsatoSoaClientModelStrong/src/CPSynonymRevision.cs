/*
 * Typed ItemRevision subclass with no members; type and uid pass unchanged to the base
 * constructor.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSynonymRevision : ItemRevision {
	public CPSynonymRevision(SoaType type, string uid) : base(type, uid) {}
}
