/*
 * Typed ItemRevision wrapper reading an integer property and a linked object, both fetched by name
 * through GetProperty on every access.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPPropertyRevision : ItemRevision {
	public CPPropertyRevision(SoaType type, string uid) : base(type, uid) {}

	public int Sequence_number {
		get {
			return GetProperty("sequence_number").IntValue;
		}
	}

	public CPPropertyListRevision Parent_property_group {
		get {
			// The cast yields null for a null link and throws InvalidCastException if the object
			// is not a CPPropertyListRevision.
			return (CPPropertyListRevision)GetProperty("parent_property_group").ModelObjectValue;
		}
	}
}
