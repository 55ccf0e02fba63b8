/*
 * Typed Form wrapper with two double properties and one string, read by name on every access; the
 * property names match ISBOMRevisionAttrStorage, which exposes the same getters on a POM_object
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class ISBOMRevisionAttr : Form {
	public ISBOMRevisionAttr(SoaType type, string uid) : base(type, uid) {}

	public double Calulated_quantity {
		get {
			// The getter name and the property key are both spelled calulated_quantity; the key
			// must keep that spelling to match what GetProperty is asked for.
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
