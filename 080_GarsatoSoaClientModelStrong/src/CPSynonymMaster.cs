/*
 * Typed Item_Master subclass with no members; type and uid go straight to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSynonymMaster : Item_Master {
	public CPSynonymMaster(SoaType type, string uid) : base(type, uid) {}
}
