/*
 * Typed SpecElement wrapper whose single getter fetches a linked object by name and casts it to
 * CPSpecification on each read.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPSpecSection : SpecElement {
	public CPSpecSection(SoaType type, string uid) : base(type, uid) {}

	public CPSpecification Parent_specification {
		get {
			// A null link returns null; an object of another type makes the cast throw.
			return (CPSpecification)GetProperty("parent_specification").ModelObjectValue;
		}
	}
}
