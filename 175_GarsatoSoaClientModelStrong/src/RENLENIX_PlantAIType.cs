using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A special application interface type used for plant to plant interface exchange.
	/// </summary>
	public class RENLENIX_PlantAIType : AppInterface
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIX_PlantAIType(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
