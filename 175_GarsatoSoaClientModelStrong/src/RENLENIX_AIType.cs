using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// RENLENIX application interface type. No properties defined.
	/// </summary>
	public class RENLENIX_AIType : AppInterface
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIX_AIType(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
