/*
 * Typed Specification wrapper with a string property and a link cast to CPSpecType; both getters
 * call GetProperty by name on each read.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class CPSpecification : Specification {
	public CPSpecification(SoaType type, string uid) : base(type, uid) {}

	public String Authoring_system {
		get {
			return GetProperty("authoring_system").StringValue;
		}
	}

	public CPSpecType Spec_type {
		get {
			// A null link returns null; any object that is not a CPSpecType throws
			// InvalidCastException.
			return (CPSpecType)GetProperty("spec_type").ModelObjectValue;
		}
	}
}
