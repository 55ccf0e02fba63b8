/*
 * Typed ItemRevision wrapper exposing two integer properties and two linked objects; every getter
 * calls GetProperty by name on each access and keeps nothing locally.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;

public class CPProcStageRevision : ItemRevision {
	public CPProcStageRevision(SoaType type, string uid) : base(type, uid) {}

	public int Sequence_number {
		get {
			return GetProperty("sequence_number").IntValue;
		}
	}

	public int Recirculate_to {
		get {
			return GetProperty("recirculate_to").IntValue;
		}
	}

	/// <summary>
	/// The explicit cast returns null for a null link and throws InvalidCastException when the
	/// linked object is not a CPProcLineRevision; Property_list_format below follows the same rule.
	/// </summary>
	public CPProcLineRevision Parent_line {
		get {
			return (CPProcLineRevision)GetProperty("parent_line").ModelObjectValue;
		}
	}

	public CPPropertyListFormat Property_list_format {
		get {
			return (CPPropertyListFormat)GetProperty("property_list_format").ModelObjectValue;
		}
	}
}
