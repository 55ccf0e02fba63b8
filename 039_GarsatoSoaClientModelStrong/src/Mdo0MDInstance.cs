using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Typed wrapper over a plain persistent object, with one string property.
	/// </summary>
	public class Mdo0MDInstance : POM_object
	{
        public Mdo0MDInstance(SoaType type, String uid):
            base(type, uid)
        { }

        /// <summary> 
        /// Create an reference for storing referenced object of  instance .
        /// </summary>
	public String Mdo0ContextObject
	{
		get
		{
			// Returned as a string value, not a model object reference, so callers receive text
			// rather than a loaded object.
			return GetProperty("mdo0ContextObject").StringValue;
		}
	}
}
}
