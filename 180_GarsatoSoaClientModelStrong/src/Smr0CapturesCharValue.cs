using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>Smr0CapturesCharValue</b>.
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class Smr0CapturesCharValue : ImanRelation
	{
		/// <summary>
		/// A relation type with no typed accessors; its values come through the generic property
		/// API.
		/// </summary>
		public Smr0CapturesCharValue(SoaType type, String uid) : base(type, uid) {}
	}
}
