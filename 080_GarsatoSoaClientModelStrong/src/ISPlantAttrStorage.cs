/*
 * Typed POM_object wrapper mirroring ISPlantAttr getter for getter: four doubles, two strings and
 * links cast to UnitOfMeasure and CPPlant. Every value is fetched by name through GetProperty on
 * each access, with no local storage in this class.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class ISPlantAttrStorage : POM_object {
	public ISPlantAttrStorage(SoaType type, string uid) : base(type, uid) {}

	public double Component_scrap {
		get {
			return GetProperty("component_scrap").DoubleValue;
		}
	}

	public double Lead_time_offset {
		get {
			return GetProperty("lead_time_offset").DoubleValue;
		}
	}

	public double Relevancy_to_costing {
		get {
			return GetProperty("relevancy_to_costing").DoubleValue;
		}
	}

	public double Bulk_material {
		get {
			// Read as a double through DoubleValue, matching the key and type used in ISPlantAttr.
			return GetProperty("bulk_material").DoubleValue;
		}
	}

	public String Item_category {
		get {
			return GetProperty("item_category").StringValue;
		}
	}

	public String Issue_location {
		get {
			return GetProperty("issue_location").StringValue;
		}
	}

	public UnitOfMeasure Issue_uom {
		get {
			// The cast yields null for a null link and throws InvalidCastException for any object
			// that is not a UnitOfMeasure.
			return (UnitOfMeasure)GetProperty("issue_uom").ModelObjectValue;
		}
	}

	public CPPlant Spm0plant {
		get {
			// Null stays null; an object of another type than CPPlant throws.
			return (CPPlant)GetProperty("spm0plant").ModelObjectValue;
		}
	}
}
