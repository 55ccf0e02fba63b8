using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated from business object type <c>PADQualityFormC</c>
	/// Business object type to manage the CPs master form.
	/// </summary>
	public class PADQualityFormC : POM_application_object
	{
		/// <summary>
		/// This class mirrors PADQualityForm property for property but derives from
		/// POM_application_object, not Form. Keep the property names of the two classes in step.
		/// </summary>
		public PADQualityFormC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Gets the value of String property <c>registration_no</c>
		/// The registration no
		/// </summary>
		public string Registration_no
		{
			get
			{
				// The name passed to GetProperty must match the server property name exactly, so
				// renaming the C# property is safe but changing the string is not.
				return this.GetProperty("registration_no").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>funct_type</c>
		/// The functional type: K or KP or KC
		/// </summary>
		public string Funct_type
		{
			get
			{
				// Returned as free text; this getter does not check for K, KP or KC.
				return this.GetProperty("funct_type").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>kpc_desc</c>
		/// Description of the key product characteristic
		/// </summary>
		public string Kpc_desc
		{
			get
			{
				return this.GetProperty("kpc_desc").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>kcc_desc</c>
		/// Description of the key control characteristic
		/// </summary>
		public string Kcc_desc
		{
			get
			{
				return this.GetProperty("kcc_desc").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>draw_no</c>
		/// The drawing no
		/// </summary>
		public string Draw_no
		{
			get
			{
				return this.GetProperty("draw_no").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>part_no</c>
		/// The part no
		/// </summary>
		public string Part_no
		{
			get
			{
				return this.GetProperty("part_no").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>pdt_desc</c>
		/// Description of the product characteristic
		/// </summary>
		public string Pdt_desc
		{
			get
			{
				return this.GetProperty("pdt_desc").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>scw_dynamic</c>
		/// The dynamic scale of the KC
		/// </summary>
		public string Scw_dynamic
		{
			get
			{
				return this.GetProperty("scw_dynamic").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of String property <c>scw_static</c>
		/// The static scale of the KC
		/// </summary>
		public string Scw_static
		{
			get
			{
				return this.GetProperty("scw_static").StringValue;
			}
		}
		
		/// <summary>
		/// Gets the value of Integer property <c>kpc_no</c>
		/// Index of the control characteristic, the index is 1 for the first, the index is 2 for the second, etc.
		/// </summary>
		public int Kpc_no
		{
			get
			{
				// Read as an integer; the 1-based numbering is a data rule this getter does not
				// enforce.
				return this.GetProperty("kpc_no").IntValue;
			}
		}
		
		/// <summary>
		/// Gets the value of Integer property <c>rank</c>
		/// The ranking of the document (1=first revision, 2=second revision...)
		/// </summary>
		public int Rank
		{
			get
			{
				// A higher rank means a later revision, for example 2 is the second revision.
				return this.GetProperty("rank").IntValue;
			}
		}
	}
}
