using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Excel template in the Inspection Product Views (RENLENIX) software application. The
	/// template is used to upload device and measurement data.
	/// </summary>
	public class RENLENIXExcel : Dataset
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXExcel(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// The objects held in the dr_propsync property.
		/// </summary>

		public ModelObject[] Dr_propsync { 
			// This returns the whole array held in dr_propsync. Callers should allow for an empty
			// array when nothing is attached.
			get
			{
				// The elements come back as plain ModelObject instances. Callers must cast them to
				// a stronger type themselves.
				return GetProperty("dr_propsync").ModelObjectArrayValue;
				}		
		}
	}
}
