/*
 * Typed ItemRevision_Master subclass adding nothing; all behaviour comes from the base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSynonymRevisionMaster : ItemRevision_Master {
	public CPSynonymRevisionMaster(SoaType type, string uid) : base(type, uid) {}
}
