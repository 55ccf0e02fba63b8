using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>Smr0ProcessLogEntry</b>.
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class Smr0ProcessLogEntry : LogEntry
	{
		/// <summary>
		/// Adds no typed accessors over LogEntry; it exists so the server type maps to its own
		/// class.
		/// </summary>
		public Smr0ProcessLogEntry(SoaType type, String uid) : base(type, uid) {}
	}
}
