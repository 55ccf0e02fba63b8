using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Specifies whether Inspection trigger is enabled or not.
	/// </summary>
	public class RENLENIXTriggerConfigStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXTriggerConfigStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Whether or not to fire preset dashboard reports.
		/// </summary>
		public bool Trigger_reports 
		{ 
			get
			{
				 // This reads the same property name as RENLENIXTriggerConfig, so keep the two in step.
				 return GetProperty("trigger_reports").BoolValue;
				 }
		}

	}
}
