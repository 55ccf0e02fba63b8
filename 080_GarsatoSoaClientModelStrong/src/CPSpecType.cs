/*
 * Typed POM_object wrapper exposing two string properties, each read by name through GetProperty
 * on every access and never stored in this class.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class CPSpecType : POM_object {
	public CPSpecType(SoaType type, string uid) : base(type, uid) {}

	public String Type_name {
		get {
			return GetProperty("type_name").StringValue;
		}
	}

	public String Type_description {
		get {
			return GetProperty("type_description").StringValue;
		}
	}
}
