/*
 * Typed POM_object wrapper exposing two string properties, each fetched by name through
 * GetProperty on every read with no local copy.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class CPPropertyListFormat : POM_object {
	public CPPropertyListFormat(SoaType type, string uid) : base(type, uid) {}

	public String Format_id {
		get {
			return GetProperty("format_id").StringValue;
		}
	}

	public String Format_name {
		get {
			return GetProperty("format_name").StringValue;
		}
	}
}
