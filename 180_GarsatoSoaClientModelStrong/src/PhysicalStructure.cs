using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>PhysicalStructure</b>.
	///<P>
	/// Use the strongly typed property accessors to set and get the Garsato property values for the following properties defined by <b>PhysicalStructure</b>:
	/// <ul>
	///     <li> <b>installationTime</b> &lt;<i>type is <b>DATE</b></i>&gt; - The date at which part has been installed (set by SEW to maintain possible delayed input).
	///     </li>
	///     <li> <b>partUsedIs</b> &lt;<i>type is <b>STRING</b></i>&gt; - Physical Part number of an alternative part that is actually used; <br />the string is empty if the part specified in
	///     the structure is actually used.
	///     </li>
	///     <li> <b>usageName</b> &lt;<i>type is <b>STRING</b></i>&gt; - Unique identification number of the usage of the physical part (Aircraft components POS).
	///     </li>
	/// </ul>
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class PhysicalStructure : ImanRelation
	{
		/// <summary>
		/// A relation that carries installation data on the link itself rather than on either part.
		/// </summary>
		public PhysicalStructure(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// DateTime is a value type, so an unset date on the server cannot come back as null here.
		/// </summary>
		public DateTime InstallationTime
		{
			get { return GetProperty("installationTime").DateValue; }
		}

		public string PartUsedIs
		{
			// Per the type's doc comment, an empty string means the part named in the structure is
			// the one used.
			get { return GetProperty("partUsedIs").StringValue; }
		}

		public string UsageName
		{
			get { return GetProperty("usageName").StringValue; }
		}

	}
}
