using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// RENLENIX form about exporting regions.
	/// </summary>
	public class RENLENIXExportToRegions : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXExportToRegions(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// The field contains information  about region included. If the report has Global region,
		/// it will export the information of all regions of the database.
		/// </summary>
		public String Region 
		{ 
			// The region is plain text. Treating a Global value as covering every region is left
			// to the reader of this value.
			get
			{
				 // The value is returned unchanged. Its case and spacing are as stored on the
				 // server.
				 return GetProperty("region").StringValue;
				 }
		}

	}
}
