using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>PhysicalPartVer Master</b>.
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class PhysicalPartVerMaster : POM_object
	{
		/// <summary>
		/// Derives from POM_object rather than Form, unlike the other master types here.
		/// </summary>
		public PhysicalPartVerMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
