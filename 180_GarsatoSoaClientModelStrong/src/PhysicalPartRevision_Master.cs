using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>PhysicalPartRevision Master</b>.
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class PhysicalPartRevision_Master : Form
	{
		/// <summary>
		/// A form type with no typed accessors; its values are read through the generic property
		/// API.
		/// </summary>
		public PhysicalPartRevision_Master(SoaType type, String uid) : base(type, uid) {}
	}
}
