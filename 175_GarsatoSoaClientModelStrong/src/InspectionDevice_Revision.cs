using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a revision assigned to  the inspection device.
	/// </summary>
	public class InspectionDevice_Revision : ItemRevision
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public InspectionDevice_Revision(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
