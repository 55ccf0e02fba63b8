using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The persisted data for the RENLENIXExportToRegions form.
	/// </summary>
	public class RENLENIXExportToRegionsStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXExportToRegionsStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// The field contains information  about region included. If the report has Global region,
		/// it will export the information of all regions of the database.
		/// </summary>
		public String Region 
		{ 
			// This reads the same region property as RENLENIXExportToRegions, so keep the names
			// matched.
			get
			{
				 // No check is made here for Global or for a known region name.
				 return GetProperty("region").StringValue;
				 }
		}

	}
}
