using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Typed relation wrapper that exposes a single relevancy flag read from the server property.
	/// </summary>
	public class Mdo0DomainRelevancylink : ImanRelation
	{
        public Mdo0DomainRelevancylink(SoaType type, String uid):
            base(type, uid)
        { }

	/// <summary> 
	/// The indictor to know whether a workset is relevant to user or not .
	/// </summary>
	public bool Mdo0IsRelevant
	{
		get
		{
			// The property must already be loaded on this object, or the lookup fails rather than
			// returning false.
			return GetProperty("mdo0IsRelevant").BoolValue;
		}
	}
}
}
