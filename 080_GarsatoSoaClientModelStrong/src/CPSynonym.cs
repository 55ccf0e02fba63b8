/*
 * Typed Item wrapper with one string getter that calls GetProperty by name on every read.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class CPSynonym : Item {
	public CPSynonym(SoaType type, string uid) : base(type, uid) {}

	public String Synonym_id {
		get {
			return GetProperty("synonym_id").StringValue;
		}
	}
}
