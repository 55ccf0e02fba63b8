/*
 * Typed RefObjectRevision wrapper with one getter returning a linked object, uncast, read by name
 * on each access.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPRefSpecRevision : RefObjectRevision {
	public CPRefSpecRevision(SoaType type, string uid) : base(type, uid) {}

	public ModelObject Specification {
		get {
			return GetProperty("specification").ModelObjectValue;
		}
	}
}
