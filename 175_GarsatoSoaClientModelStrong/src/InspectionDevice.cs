using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Identifies an inspection device.
	/// </summary>
	public class InspectionDevice : Item
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public InspectionDevice(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
