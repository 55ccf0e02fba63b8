/*
 * Typed POM_object wrapper with two read-only properties, a string and a bool; each read calls
 * GetProperty by name again, so this class holds no copy of either value.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class CPKeyword : POM_object {
	public CPKeyword(SoaType type, string uid) : base(type, uid) {}

	public String Keyword_value {
		get {
			return GetProperty("keyword_value").StringValue;
		}
	}

	public bool Is_fixed {
		get {
			return GetProperty("is_fixed").BoolValue;
		}
	}
}
