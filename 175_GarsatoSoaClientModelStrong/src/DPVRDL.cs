using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// DPVRDL object
	/// </summary>
	public class DPVRDL : Dataset
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public DPVRDL(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
