/*
 * Typed POM_object wrapper with five read-only properties: a link cast to CPPropertyListFormat,
 * two strings, an integer and an uncast object. Each getter calls GetProperty by name on every
 * read, so values are never held in this class.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class CPPropertyListColumn : POM_object {
	public CPPropertyListColumn(SoaType type, string uid) : base(type, uid) {}

	public CPPropertyListFormat Parent_format {
		get {
			// A null link returns null; a linked object that is not a CPPropertyListFormat makes
			// the cast throw InvalidCastException.
			return (CPPropertyListFormat)GetProperty("parent_format").ModelObjectValue;
		}
	}

	public String Display_name {
		get {
			return GetProperty("display_name").StringValue;
		}
	}

	public int Sequence_no {
		get {
			return GetProperty("sequence_no").IntValue;
		}
	}

	/// <summary>
	/// Returned as plain ModelObject with no cast, so unlike Parent_format this getter cannot fail
	/// on an unexpected object type.
	/// </summary>
	public ModelObject Storage_class {
		get {
			return GetProperty("storage_class").ModelObjectValue;
		}
	}

	public String Storage_column {
		get {
			return GetProperty("storage_column").StringValue;
		}
	}
}
