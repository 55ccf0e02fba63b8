/*
 * Typed Specification_Revision wrapper exposing scalar, single-link and list properties, each
 * fetched by name through GetProperty on every access. Single links are cast to their wrapper
 * type, while the four list getters copy the returned IList into a new typed array. Because a new
 * array is built on every read, callers may change the result without touching the list behind it,
 * but repeated reads repeat the copy.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System.Collections.Generic;
using System.Collections;
using System;

public class CPSpecificationRevision : Specification_Revision {
	public CPSpecificationRevision(SoaType type, string uid) : base(type, uid) {}

	public String Authoring_system {
		get {
			return GetProperty("authoring_system").StringValue;
		}
	}

	public UnitOfMeasure Base_uom {
		get {
			// A null link stays null through the cast; an object that is not a UnitOfMeasure
			// throws InvalidCastException.
			return (UnitOfMeasure)GetProperty("base_uom").ModelObjectValue;
		}
	}

	public CPManufacturer[] Manufacturers {
		get {
			// A null list would throw NullReferenceException at l.Count below; an empty list
			// yields a zero-length array.
			IList l = GetProperty("manufacturers").ModelObjectListValue;
			// The array is sized to l.Count, so CopyTo at index 0 fills it exactly; for a list of
			// 3 elements, slots 0 to 2 are filled.
			CPManufacturer[] arr = new CPManufacturer[l.Count];
			// Each element is stored into a CPManufacturer array, so an element of another type
			// makes the copy fail rather than returning a mixed array; Plants, Other_uom and
			// Keywords copy the same way.
			l.CopyTo(arr, 0);
			return arr;
		}
	}

	public CPPlant[] Plants {
		get {
			IList l = GetProperty("plants").ModelObjectListValue;
			CPPlant[] arr = new CPPlant[l.Count];
			l.CopyTo(arr, 0);
			return arr;
		}
	}

	public UOMWithConversion[] Other_uom {
		get {
			IList l = GetProperty("other_uom").ModelObjectListValue;
			UOMWithConversion[] arr = new UOMWithConversion[l.Count];
			l.CopyTo(arr, 0);
			return arr;
		}
	}

	public CPKeyword[] Keywords {
		get {
			IList l = GetProperty("keywords").ModelObjectListValue;
			CPKeyword[] arr = new CPKeyword[l.Count];
			l.CopyTo(arr, 0);
			return arr;
		}
	}

	public CPSpecType Spec_type {
		get {
			// Same cast as CPSpecification.Spec_type: null passes through, another object type
			// throws.
			return (CPSpecType)GetProperty("spec_type").ModelObjectValue;
		}
	}
}
