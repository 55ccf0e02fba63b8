/*
 * Typed ItemVersionMaster subclass with no members; construction is delegated to the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSynonymRevMasterS : ItemVersionMaster {
	public CPSynonymRevMasterS(SoaType type, string uid) : base(type, uid) {}
}
