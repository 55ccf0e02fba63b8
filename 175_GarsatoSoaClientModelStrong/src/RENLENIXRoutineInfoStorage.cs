using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Handles data persistence for the RENLENIXRoutineInfo form
	/// </summary>
	public class RENLENIXRoutineInfoStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXRoutineInfoStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Name of the place where measurement routine was done on the shop floor.
		/// </summary>
		public String Shopfloor_name 
		{ 
			// This mirrors the RENLENIXRoutineInfo property names.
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
				 // The measured item is returned as stored text.
				 return GetProperty("measured_item").StringValue;
				 }
		}

	}
}
