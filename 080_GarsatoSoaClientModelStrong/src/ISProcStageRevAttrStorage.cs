/*
 * Typed POM_object wrapper with the same five getters and keys as ISProcStageRevAttr: two casted
 * links, a string and two integers, each read through GetProperty on every access with no local
 * copy.
 */
namespace Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Client.Model;
using System;

public class ISProcStageRevAttrStorage : POM_object {
	public ISProcStageRevAttrStorage(SoaType type, string uid) : base(type, uid) {}

	public CPFreeTextRevision Freetext_obj {
		get {
			// A null link stays null; any object other than a CPFreeTextRevision makes the cast
			// throw InvalidCastException.
			return (CPFreeTextRevision)GetProperty("freetext_obj").ModelObjectValue;
		}
	}

	public String Text {
		get {
			return GetProperty("text").StringValue;
		}
	}

	public PSOccurrence Occurrence {
		get {
			// The cast returns null for a null link and throws when the object is not a
			// PSOccurrence.
			return (PSOccurrence)GetProperty("occurrence").ModelObjectValue;
		}
	}

	public int Stage_id {
		get {
			return GetProperty("stage_id").IntValue;
		}
	}

	public int Freetext_id {
		get {
			// Read as a plain int through IntValue, the same as Stage_id above.
			return GetProperty("freetext_id").IntValue;
		}
	}
}
