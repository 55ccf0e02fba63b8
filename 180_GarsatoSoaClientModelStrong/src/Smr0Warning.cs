using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>Smr0Warning</b>.
	///<P>
	/// Use the strongly typed property accessors to set and get the Garsato property values for the following properties defined by <b>Smr0Warning</b>:
	/// <ul>
	///     <li> <b>smr0warningType</b> &lt;<i>type is <b>STRING</b></i>&gt; - The warning type, which is a displayed message.
	///     </li>
	///     <li> <b>smr0longDescription</b> &lt;<i>type is <b>STRING</b></i>&gt; - Warning long description of the characteristic (displayed in the UI).
	///     </li>
	/// </ul>
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class Smr0Warning : WorkspaceObject
	{
		public Smr0Warning(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// The property names keep the server's lower-case letter after the prefix, and GetProperty
		/// must be given them exactly.
		/// </summary>
		public string Smr0warningType
		{
			get { return GetProperty("smr0warningType").StringValue; }
		}

		/// <summary>
		/// Read as a plain string; any display formatting is left to the caller.
		/// </summary>
		public string Smr0longDescription
		{
			get { return GetProperty("smr0longDescription").StringValue; }
		}

	}
}
