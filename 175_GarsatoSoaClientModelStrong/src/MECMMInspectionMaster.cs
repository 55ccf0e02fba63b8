using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a master form for MECMMInspection.
	/// </summary>
	public class MECMMInspectionMaster : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public MECMMInspectionMaster(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
