/*
 * Strongly typed, read-only view of a Form-derived master object, which the factory builds from a
 * type and uid. Each property forwards to GetProperty with a fixed server property name and
 * returns that property's string value.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for Standard_Master.
	/// This object represents the TCX Standard General Class.  This class holds the properties and methods that are applied for standard management.  
	/// </summary>
	public class Standard_Master : Form
	{
		/// <summary>
		/// The (SoaType, string) signature must stay as it is, since the factory looks this
		/// constructor up by exactly those parameter types.
		/// </summary>
		public Standard_Master(SoaType type, string uid):base(type, uid)
		{
		}
		public string Project_id
		{
			get{ return GetProperty("project_id").StringValue;}
		}
		
		public string Previous_item_id
		{
			get{ return GetProperty("previous_item_id").StringValue;}
		}
		
		public string Serial_number
		{
			get{ return GetProperty("serial_number").StringValue;}
		}
		
		public string Item_comment
		{
			get{ return GetProperty("item_comment").StringValue;}
		}
		
		public string User_data_1
		{
			get{ return GetProperty("user_data_1").StringValue;}
		}
		
		public string User_data_2
		{
			get{ return GetProperty("user_data_2").StringValue;}
		}
		
		public string User_data_3
		{
			get{ return GetProperty("user_data_3").StringValue;}
		}
		
		public string TCX_ERP_No
		{
			get{ return GetProperty("TCX_ERP_No").StringValue;}
		}
		
		public string TCX_Free1
		{
			get{ return GetProperty("TCX_Free1").StringValue;}
		}
		
		public string TCX_Free2
		{
			get{ return GetProperty("TCX_Free2").StringValue;}
		}
		
		public string TCX_ITM_CMTS
		{
			get{ return GetProperty("TCX_ITM_CMTS").StringValue;}
		}
		
		public string TCX_Prod_Grp
		{
			get{ return GetProperty("TCX_Prod_Grp").StringValue;}
		}
		
		/// <summary>
		/// Property names are passed exactly as written, so TCX_PROJ_ID and project_id are separate
		/// properties, and each getter calls GetProperty anew.
		/// </summary>
		public string TCX_PROJ_ID
		{
			get{ return GetProperty("TCX_PROJ_ID").StringValue;}
		}
		
	}

}
