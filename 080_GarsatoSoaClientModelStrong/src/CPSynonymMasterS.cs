/*
 * Typed ItemMaster subclass adding nothing; its constructor only forwards type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSynonymMasterS : ItemMaster {
	public CPSynonymMasterS(SoaType type, string uid) : base(type, uid) {}
}
