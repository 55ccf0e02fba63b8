/*
 * Typed SpecElementRevision wrapper with one getter that fetches a linked object and casts it to
 * CPPropertyListFormat on each read.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPPropertyListRevision : SpecElementRevision {
	public CPPropertyListRevision(SoaType type, string uid) : base(type, uid) {}

	public CPPropertyListFormat Property_list_format {
		get {
			// A null link stays null; any other object type throws InvalidCastException.
			return (CPPropertyListFormat)GetProperty("property_list_format").ModelObjectValue;
		}
	}
}
