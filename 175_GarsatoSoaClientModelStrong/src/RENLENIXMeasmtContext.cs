using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Add new measurement context for the other Inspection objects.
	/// </summary>
	public class RENLENIXMeasmtContext : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXMeasmtContext(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Item of measured context.
		/// </summary>
		public String Item_measured 
		{ 
			// All five context fields are strings read by exact property name. Renaming the server
			// property breaks every reader here.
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
				 // The site is plain text, with no lookup against known sites.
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
				 // The project name is returned unchanged.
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
				 // The phase is free text. The set of allowed phases is not checked.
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
				 // The build label type is returned as stored, with no mapping to a fixed list.
				 return GetProperty("build_lbl_type").StringValue;
				 }
		}

	}
}
