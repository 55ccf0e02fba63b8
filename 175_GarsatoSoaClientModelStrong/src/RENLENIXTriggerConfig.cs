using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Configuration properties for firing preset dashboard reports.
	/// </summary>
	public class RENLENIXTriggerConfig : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXTriggerConfig(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Whether or not to fire preset dashboard reports.
		/// </summary>
		public bool Trigger_reports 
		{ 
			// The value is a single bool. Which reports are fired is not held on this object.
			get
			{
				 return GetProperty("trigger_reports").BoolValue;
				 }
		}

	}
}
