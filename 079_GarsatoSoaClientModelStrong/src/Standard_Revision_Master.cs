/*
 * Read-only, strongly typed view of a Form-derived standard revision master, built by the factory
 * from a type and uid. Every property is a getter that calls GetProperty with a fixed server
 * property name and converts the result. Strings go through StringValue, and the one numeric
 * field, TCX_Weight, goes through either FloatValue or FloatValueAsDouble.
 */
using Garsato.Soa.Client.Model;
using System; 

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong Class for Standard_Revision_Master.
	/// This object represents the TCX Standard General Class.  This class holds the properties and methods that are applied for standard management.  
	/// </summary>
	public class Standard_Revision_Master : Form
	{
		/// <summary>
		/// The factory finds this constructor by its exact (SoaType, string) parameter types, so
		/// the signature must not change.
		/// </summary>
		public Standard_Revision_Master(SoaType type, string uid):base(type, uid)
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
		/// The Obsolete attribute makes the compiler warn wherever this is used, and it reads the
		/// same TCX_Weight property as TCX_Weight_AsDouble, only as a float.
		/// </summary>
		[Obsolete("Deprecated As of 11.1. Use the TCX_Weight_AsDouble property.")]
		public float TCX_Weight
		{
			get{ return GetProperty("TCX_Weight").FloatValue;}
		}
		
		/// <summary>
		/// This is the preferred weight getter: it reads the same property and returns it as a
		/// double through FloatValueAsDouble.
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
		/// Suppliers come in numbered groups 1 to 3, each with four string fields (Sup, Sup_Or,
		/// Sup_Desig, Sup_Desc), and the suffix digit is part of the property name.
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
