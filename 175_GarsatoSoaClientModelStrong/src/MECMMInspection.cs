using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Identifies the MECMMInspection object.
	/// </summary>
	public class MECMMInspection : MEInspection
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public MECMMInspection(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
