using System;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The PADIshikawaQualityForm class represents the Garsato PADIshikawaQualityForm object.
	/// </summary>
	public class PADIshikawaQualityForm : Form

	{
		
		/// <summary>
		/// Gets the value of the <b>environment</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Environment
		{
			// These five array properties each hold a list of strings per category. Each is read
			// as a whole array on every access.
			get { return GetProperty("environment").StringArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>equipment</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Equipment
		{
			get { return GetProperty("equipment").StringArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>material</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Material
		{
			get { return GetProperty("material").StringArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>methods</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Methods
		{
			get { return GetProperty("methods").StringArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>people</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] People
		{
			// This is the last array-valued attribute. The fields after it are single values.
			get { return GetProperty("people").StringArrayValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>registration_no</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Registration_no
		{
			// Read as a string, so any number format it carries is not checked here.
			get { return GetProperty("registration_no").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>funct_type</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Funct_type
		{
			get { return GetProperty("funct_type").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>kpc_desc</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Kpc_desc
		{
			get { return GetProperty("kpc_desc").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>kcc_desc</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Kcc_desc
		{
			get { return GetProperty("kcc_desc").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>draw_no</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Draw_no
		{
			get { return GetProperty("draw_no").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>part_no</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Part_no
		{
			get { return GetProperty("part_no").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>pdt_desc</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Pdt_desc
		{
			get { return GetProperty("pdt_desc").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>scw_dynamic</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Scw_dynamic
		{
			get { return GetProperty("scw_dynamic").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>scw_static</b> property as
		/// a <c>string</c>.
		/// </summary>
		public string Scw_static
		{
			get { return GetProperty("scw_static").StringValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>kpc_no</b> property as
		/// a <c>int</c>.
		/// </summary>
		public int Kpc_no
		{
			// Read as an int, while the descriptive fields around it are strings.
			get { return GetProperty("kpc_no").IntValue; }
		}
		
		/// <summary>
		/// Gets the value of the <b>rank</b> property as
		/// a <c>int</c>.
		/// </summary>
		public int Rank
		{
			// Read as an int. Any range for the rank is not enforced here.
			get { return GetProperty("rank").IntValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public PADIshikawaQualityForm(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
