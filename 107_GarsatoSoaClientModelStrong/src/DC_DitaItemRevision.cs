/*
 * Root revision type of this hierarchy, exposing five string properties as read-only getters;
 * every shown revision subclass inherits them.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaItemRevision : DC_TopicRevision
	{
		public DC_DitaItemRevision(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Each getter looks the named property up through GetProperty on every access and returns
		/// its StringValue, with no caching here.
		/// </summary>
		public String DitaAudience
		{
			get { return GetProperty("ditaAudience").StringValue; }
		}

		public String DitaImportance
		{
			get { return GetProperty("ditaImportance").StringValue; }
		}

		public String DitaOtherprops
		{
			get { return GetProperty("ditaOtherprops").StringValue; }
		}

		public String DitaPlatform
		{
			get { return GetProperty("ditaPlatform").StringValue; }
		}

		public String DitaProduct
		{
			get { return GetProperty("ditaProduct").StringValue; }
		}
	}
}
