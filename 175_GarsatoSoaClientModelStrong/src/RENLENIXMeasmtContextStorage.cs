using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The persisted data for each Inspection Context object.
	/// </summary>
	public class RENLENIXMeasmtContextStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXMeasmtContextStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Item of measured context.
		/// </summary>
		public String Item_measured 
		{ 
			// These names mirror RENLENIXMeasmtContext exactly, and the two classes must stay in step.
			get
			{
				 return GetProperty("item_measured").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Name of site where context located.
		/// </summary>
		public String Site 
		{ 
			get
			{
				 return GetProperty("site").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Project name of project program or part program.
		/// </summary>
		public String Project 
		{ 
			get
			{
				 // The value is plain text and is not resolved to a project object.
				 return GetProperty("project").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Name of phase location of measured item.
		/// </summary>
		public String Phase 
		{ 
			get
			{
				 return GetProperty("phase").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Program build label type.
		/// </summary>
		public String Build_lbl_type 
		{ 
			get
			{
				 // The label type is returned unchanged.
				 return GetProperty("build_lbl_type").StringValue;
				 }
		}

	}
}
