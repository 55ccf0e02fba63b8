/*
 * Typed Form wrapper exposing manufacturer attributes as integers, strings, dates and one link
 * cast to CPManufacturer. Each getter calls GetProperty by name on every read and keeps nothing
 * locally. ISManufacturerAttrStorage declares the same twelve getters with the same keys on a
 * POM_object base, so a change to a key here would normally need the same change there.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class ISManufacturerAttr : Form {
	public ISManufacturerAttr(SoaType type, string uid) : base(type, uid) {}

	public int Manufacturer_id {
		get {
			return GetProperty("manufacturer_id").IntValue;
		}
	}

	public int Manufacturer_type_id {
		get {
			return GetProperty("manufacturer_type_id").IntValue;
		}
	}

	public String Trade_name {
		get {
			return GetProperty("trade_name").StringValue;
		}
	}

	public String Product_code {
		get {
			return GetProperty("product_code").StringValue;
		}
	}

	public String Clearance_number {
		get {
			return GetProperty("clearance_number").StringValue;
		}
	}

	public DateTime Approval_date {
		get {
			// DateTime is a value type, so this getter can never return null; whatever DateValue
			// yields for an unset date is what callers see.
			return GetProperty("approval_date").DateValue;
		}
	}

	public DateTime Audit_date {
		get {
			return GetProperty("audit_date").DateValue;
		}
	}

	public int Audit_frequency {
		get {
			// Returned as a plain int through IntValue, like Manufacturer_id and
			// Manufacturer_type_id; there is no nullable form here.
			return GetProperty("audit_frequency").IntValue;
		}
	}

	public CPManufacturer Spm0manufacturer {
		get {
			// A null link returns null; a linked object that is not a CPManufacturer throws
			// InvalidCastException.
			return (CPManufacturer)GetProperty("spm0manufacturer").ModelObjectValue;
		}
	}

	public String Spm0plant_no {
		get {
			return GetProperty("spm0plant_no").StringValue;
		}
	}

	public String Spm0plant_desc {
		get {
			return GetProperty("spm0plant_desc").StringValue;
		}
	}

	public String Spm0part_manu_rev {
		get {
			return GetProperty("spm0part_manu_rev").StringValue;
		}
	}
}
