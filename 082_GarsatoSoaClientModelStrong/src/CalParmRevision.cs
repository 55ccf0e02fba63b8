using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "CalParmRevision".
	/// The revision object contains the multi-value properties which determine the...
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class CalParmRevision:ArchitectureRevision
	{
		/// <summary>
		/// Each getter below reads a property that must already be loaded into this object on the
		/// client.
		/// </summary>
		public CalParmRevision(SoaType type, string uid): base(type, uid)
		{
		}
		/// <summary>
		///  The specialist in charge of the revision, i.e. the parameter definition in most of the cases.
		/// </summary>
		public User Specialist
		{
			get
			{
				// The cast throws InvalidCastException if the referenced object is not a User.
				return (User)base.GetProperty("specialist").ModelObjectValue;
			}
			
		}
		/// <summary>
		///  The comment attached to the revision. It may represent the content of a comment box of the CalScope UI. In other cases it may be any comment related to the parameter.
		/// </summary>
		public string Comment
		{
			get
			{
				return base.GetProperty("comment").StringValue;
			}
			
		}
		/// <summary>
		///  The cotrol engineer in charge of the revision, i.e. the control engineer who prefers to discuss the attached parameter with the specialist.
		/// </summary>
		public User ControlEngineer
		{
			get
			{
				return (User)base.GetProperty("controlEngineer").ModelObjectValue;
			}
			
		}
		/// <summary>
		///  The data attached to the revision of the parameter.
		/// </summary>
		public ModelObject UserData
		{
			get
			{
				// Returned untyped, as the referenced object may be of any model type.
				return base.GetProperty("userData").ModelObjectValue;
			}
			
		}
		/// <summary>
		///  The parameter descriptor in hexadecimal format, as it is needed for send and receive messages by the CalMaster. The legal values are defined by the revision of its parameter definition. 
		/// </summary>
		public string ParmDescriptor
		{
			get
			{
				// Returned as the hex string the server holds; nothing here parses or checks its
				// format.
				return base.GetProperty("parmDescriptor").StringValue;
			}
			
		}
	}
}
