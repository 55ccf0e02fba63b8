using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Specify the routine information of the file.
	/// </summary>
	public class RENLENIXRoutineInfo : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXRoutineInfo(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Name of the place where the measurement was done on the shop floor.
		/// </summary>
		public String Shopfloor_name 
		{ 
			// The shop floor name is free text, with no lookup done here.
			get
			{
				 return GetProperty("shopfloor_name").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Item that is measured.
		/// </summary>
		public String Measured_item 
		{ 
			get
			{
				 // The measured item is a text value, not a reference to an item object.
				 return GetProperty("measured_item").StringValue;
				 }
		}

	}
}
