using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>PhysicalRealization</b>.
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class PhysicalRealization : ImanRelation
	{
		/// <summary>
		/// A relation type with no typed accessors; primary and secondary objects come from the
		/// relation base.
		/// </summary>
		public PhysicalRealization(SoaType type, String uid) : base(type, uid) {}
	}
}
