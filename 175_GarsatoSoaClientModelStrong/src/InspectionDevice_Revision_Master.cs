using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Master form created for the inspection device revision.
	/// </summary>
	public class InspectionDevice_Revision_Master : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public InspectionDevice_Revision_Master(SoaType type, String uid) : base(type, uid)
		{
		}
	}
}
