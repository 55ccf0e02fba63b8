/*
 * Typed SpecElementRevision wrapper whose two getters fetch linked objects by name and cast them
 * to CPSpecificationRevision and CPPlant on each read.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPProcLineRevision : SpecElementRevision {
	public CPProcLineRevision(SoaType type, string uid) : base(type, uid) {}

	public CPSpecificationRevision Specification {
		get {
			// A null link stays null through the cast; an object of another type throws
			// InvalidCastException.
			return (CPSpecificationRevision)GetProperty("specification").ModelObjectValue;
		}
	}

	public CPPlant Plant {
		get {
			return (CPPlant)GetProperty("plant").ModelObjectValue;
		}
	}
}
