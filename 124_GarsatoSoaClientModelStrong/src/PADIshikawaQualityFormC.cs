using System;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The PADIshikawaQualityFormC class represents the Garsato PADIshikawaQualityFormC object.
	/// </summary>
	public class PADIshikawaQualityFormC : PADQualityFormC

	{
		
		/// <summary>
		/// Gets the value of the <b>environment</b> property as
		/// a <c>array of string</c>.
		/// </summary>
		public string[] Environment
		{
			// These names repeat the array properties of PADIshikawaQualityForm, but this class
			// derives from PADQualityFormC and not from Form. The two types are not
			// interchangeable.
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
			// Only the five category arrays are exposed here. The single-valued fields of
			// PADIshikawaQualityForm are not.
			get { return GetProperty("people").StringArrayValue; }
		}
		
		/// <summary>
		/// The signature must stay (SoaType, string), because the factory looks the constructor up
		/// by reflection.
		/// </summary>
		public PADIshikawaQualityFormC(SoaType type, string uid)
			: base(type, uid)
		{
		}

	}
}
