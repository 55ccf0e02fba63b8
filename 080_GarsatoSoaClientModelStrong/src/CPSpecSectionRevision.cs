/*
 * Typed SpecElementRevision subclass adding nothing; construction is delegated to the base class.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSpecSectionRevision : SpecElementRevision {
	public CPSpecSectionRevision(SoaType type, string uid) : base(type, uid) {}
}
