/*
 * Strongly typed, read-only view of a Form-derived standard revision master. The factory registers
 * it under the key TCX STD Revision MAster, written with spaces, and builds it from a type and
 * uid. Its property list matches Standard_Revision_Master and TCX_SRMaster name for name. Each
 * getter calls GetProperty with the name as written and returns StringValue, except TCX_Weight,
 * which is read as a float or a double.
 */
using Garsato.Soa.Client.Model;
using System; 

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for TCX_STD_Revision_MAster.
	/// This object represents the TCX Standard Revision Class.  This class holds the properties and methods that are applied for standards revision management.  
	/// </summary>
	public class TCX_STD_Revision_MAster : Form
	{
		/// <summary>
		/// Keep the (SoaType, string) parameters, because the factory's constructor lookup matches
		/// on exactly these types.
		/// </summary>
		public TCX_STD_Revision_MAster(SoaType type, string uid):base(type, uid)
		{
		}
		public string TCX_STD_No
		{
			get{ return GetProperty("TCX_STD_No").StringValue;}
		}
		
		public string TCX_Matl
		{
			get{ return GetProperty("TCX_Matl").StringValue;}
		}
		
		/// <summary>
		/// This is the Obsolete float getter: compilers warn where it is used, and it shares the
		/// TCX_Weight property with TCX_Weight_AsDouble.
		/// </summary>
		[Obsolete("Deprecated As of 11.1. Use the TCX_Weight_AsDouble property.")]
		public float TCX_Weight
		{
			get{ return GetProperty("TCX_Weight").FloatValue;}
		}
		
		/// <summary>
		/// Double form of the same weight value, the one the Obsolete message points callers to.
		/// </summary>
		public double TCX_Weight_AsDouble
		{
			get{ return GetProperty("TCX_Weight").FloatValueAsDouble;}
		}
		
		public string TCX_Weight_UOM
		{
			get{ return GetProperty("TCX_Weight_UOM").StringValue;}
		}
		
		public string TCX_Op_Std_No
		{
			get{ return GetProperty("TCX_Op_Std_No").StringValue;}
		}
		
		/// <summary>
		/// Supplier fields repeat for indices 1, 2 and 3, and the digit is part of the server
		/// property name, so each index needs its own four getters.
		/// </summary>
		public string TCX_Sup_1
		{
			get{ return GetProperty("TCX_Sup_1").StringValue;}
		}
		
		public string TCX_Sup_Or_1
		{
			get{ return GetProperty("TCX_Sup_Or_1").StringValue;}
		}
		
		public string TCX_Sup_Desig_1
		{
			get{ return GetProperty("TCX_Sup_Desig_1").StringValue;}
		}
		
		public string TCX_Sup_Desc_1
		{
			get{ return GetProperty("TCX_Sup_Desc_1").StringValue;}
		}
		
		public string TCX_Sup_2
		{
			get{ return GetProperty("TCX_Sup_2").StringValue;}
		}
		
		public string TCX_Sup_Or_2
		{
			get{ return GetProperty("TCX_Sup_Or_2").StringValue;}
		}
		
		public string TCX_Sup_Desig_2
		{
			get{ return GetProperty("TCX_Sup_Desig_2").StringValue;}
		}
		
		public string TCX_Sup_Desc_2
		{
			get{ return GetProperty("TCX_Sup_Desc_2").StringValue;}
		}
		
		public string TCX_Sup_3
		{
			get{ return GetProperty("TCX_Sup_3").StringValue;}
		}
		
		public string TCX_Sup_Or_3
		{
			get{ return GetProperty("TCX_Sup_Or_3").StringValue;}
		}
		
		public string TCX_Sup_Desig_3
		{
			get{ return GetProperty("TCX_Sup_Desig_3").StringValue;}
		}
		
		public string TCX_Sup_Desc_3
		{
			get{ return GetProperty("TCX_Sup_Desc_3").StringValue;}
		}
		
		public string TCX_Rel_No
		{
			get{ return GetProperty("TCX_Rel_No").StringValue;}
		}
		
		public string TCX_Rel_Text
		{
			get{ return GetProperty("TCX_Rel_Text").StringValue;}
		}
		
		public string TCX_Rel_Com
		{
			get{ return GetProperty("TCX_Rel_Com").StringValue;}
		}
		
		public string TCX_Resp
		{
			get{ return GetProperty("TCX_Resp").StringValue;}
		}
		
		public string TCX_Std_Class
		{
			get{ return GetProperty("TCX_Std_Class").StringValue;}
		}
		
		public string TCX_Model_Type
		{
			get{ return GetProperty("TCX_Model_Type").StringValue;}
		}
		
	}

}
