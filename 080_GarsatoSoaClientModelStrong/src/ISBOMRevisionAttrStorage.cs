/*
 * Typed POM_object wrapper reading the same three property names as ISBOMRevisionAttr, two as
 * doubles and one as a string, each fetched through GetProperty on every access.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class ISBOMRevisionAttrStorage : POM_object {
	public ISBOMRevisionAttrStorage(SoaType type, string uid) : base(type, uid) {}

	public double Calulated_quantity {
		get {
			// Key spelled calulated_quantity, identical to the Form-based twin; renaming one
			// without the other would make the two classes read different properties.
			return GetProperty("calulated_quantity").DoubleValue;
		}
	}

	public double Yield {
		get {
			return GetProperty("yield").DoubleValue;
		}
	}

	public String Calculation_mode {
		get {
			return GetProperty("calculation_mode").StringValue;
		}
	}
}
