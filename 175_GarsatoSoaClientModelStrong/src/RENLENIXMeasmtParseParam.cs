using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// RENLENIX measurment parsing parameters form.
	/// </summary>
	public class RENLENIXMeasmtParseParam : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXMeasmtParseParam(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Parsing parameter type required for parsing measurement data from external device.
		/// </summary>
		public String Param_type 
		{ 
			// The type, label and value are three separate strings. The pairing between them is
			// only by sitting on the same object.
			get
			{
				 return GetProperty("param_type").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Parsing parameter label required for parsing measurement data from external device.
		/// </summary>
		public String Param_label 
		{ 
			get
			{
				 // The label is returned as stored.
				 return GetProperty("param_label").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Parsing parameter value required for parsing measurement data from external device.
		/// </summary>
		public String Param_value 
		{ 
			get
			{
				 // The value stays text even when it holds a number. Callers parse it as its type
				 // requires.
				 return GetProperty("param_value").StringValue;
				 }
		}

	}
}
