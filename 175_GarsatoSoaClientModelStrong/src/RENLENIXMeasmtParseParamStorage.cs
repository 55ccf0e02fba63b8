using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The persisted data for each RENLENIXMeasmtParseParam object. Stores the parameters needed to parse the
	/// measurement data.
	/// </summary>
	public class RENLENIXMeasmtParseParamStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXMeasmtParseParamStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Parsing parameter type required for parsing measurement data from external device.
		/// </summary>
		public String Param_type 
		{ 
			// These property names match RENLENIXMeasmtParseParam, and both must change together.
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
				 // The label is returned unchanged.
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
				 // The value is raw text, and any numeric parsing is left to the caller.
				 return GetProperty("param_value").StringValue;
				 }
		}

	}
}
