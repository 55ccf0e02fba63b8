using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents the master form attached to the Inspection Device.
	/// </summary>
	public class InspectionDeviceMaster : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public InspectionDeviceMaster(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
