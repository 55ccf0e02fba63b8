/*
 * Exposes the properties of the object named by a type and uid as typed, read-only C# properties,
 * with each getter handing one fixed key to the inherited GetProperty and reading StringValue,
 * IntValue, DateValue or BoolValue from the result. The common keys such as object_name,
 * owning_user and release_status_list are declared in this class, as in SubUsageProxy, because
 * TcUsageProxy adds only a constructor. The rest carry a _UUsageAddress suffix, apart from the
 * last one.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the UUsageAddressProxy in Garsato.
	/// </summary>
	public class UsageAddressProxy : TcUsageProxy
	{
		/// <summary>
		/// Forwards type and uid to TcUsageProxy and adds no state, so every value is looked up
		/// through GetProperty when its getter runs.
		/// </summary>
		public UsageAddressProxy(SoaType type, string uid) : base(type, uid)
		{}
		/// <summary>
		/// This is the only bool property here; every other getter returns a string, an int or a
		/// DateTime.
		/// </summary>
		public bool Is_modifiable
		{
			get { return GetProperty("is_modifiable").BoolValue; }
		}
		public String Object_desc
		{
			get { return GetProperty("object_desc").StringValue; }
		}
		public String Object_name
		{
			get { return GetProperty("object_name").StringValue; }
		}
		public String Checked_out
		{
			get { return GetProperty("checked_out").StringValue; }
		}
		/// <summary>
		/// As in SubUsageProxy, last_mod_date comes back as a string, while the creation and
		/// last-modified times below are DateTime values.
		/// </summary>
		public String Last_mod_date
		{
			get { return GetProperty("last_mod_date").StringValue; }
		}
		public String Object_type
		{
			get { return GetProperty("object_type").StringValue; }
		}
		public String Owning_group
		{
			get { return GetProperty("owning_group").StringValue; }
		}
		public String Owning_user
		{
			get { return GetProperty("owning_user").StringValue; }
		}
		public String Relation
		{
			get { return GetProperty("relation").StringValue; }
		}
		public String Release_status_list
		{
			get { return GetProperty("release_status_list").StringValue; }
		}
		/// <summary>
		/// This is the only int property in the class, read through IntValue; the FUTURE_TXT keys
		/// further down are strings.
		/// </summary>
		public int Zalvonor0FUTURE_NUM_4_UUsageAddress
		{
			get { return GetProperty("zalvonor0FUTURE_NUM_4_UUsageAddress").IntValue; }
		}
		public String Zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress
		{
			get { return GetProperty("zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress").StringValue; }
		}
		public String Zalvonor0USAGEADDRESSTUID_UUsageAddress
		{
			get { return GetProperty("zalvonor0USAGEADDRESSTUID_UUsageAddress").StringValue; }
		}
		public String Zalvonor0USAGEADDRESSFAMILYTUID_UUsageAddress
		{
			get { return GetProperty("zalvonor0USAGEADDRESSFAMILYTUID_UUsageAddress").StringValue; }
		}
		public DateTime Zalvonor0LASTMODIFIEDTIME_UUsageAddress
		{
			get { return GetProperty("zalvonor0LASTMODIFIEDTIME_UUsageAddress").DateValue; }
		}
		public DateTime Zalvonor0CREATIONTIME_UUsageAddress
		{
			get { return GetProperty("zalvonor0CREATIONTIME_UUsageAddress").DateValue; }
		}
		/// <summary>
		/// USAGEADDRESS01 through 05 are five separate string keys with no shared collection, so
		/// reading all of them means calling each getter in turn.
		/// </summary>
		public String Zalvonor0USAGEADDRESS01_UUsageAddress
		{
			get { return GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue; }
		}
		public String Zalvonor0SLOC_UUsageAddress
		{
			get { return GetProperty("zalvonor0SLOC_UUsageAddress").StringValue; }
		}
		public String Zalvonor0USAGEADDRESS02_UUsageAddress
		{
			get { return GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue; }
		}
		public String Zalvonor0LASTMODIFIEDUSER_UUsageAddress
		{
			get { return GetProperty("zalvonor0LASTMODIFIEDUSER_UUsageAddress").StringValue; }
		}
		public String Zalvonor0CREATIONUSER_UUsageAddress
		{
			get { return GetProperty("zalvonor0CREATIONUSER_UUsageAddress").StringValue; }
		}
		public String Zalvonor0FUTURE_TXT_1_UUsageAddress
		{
			get { return GetProperty("zalvonor0FUTURE_TXT_1_UUsageAddress").StringValue; }
		}
		public String Zalvonor0USAGEADDRESS03_UUsageAddress
		{
			get { return GetProperty("zalvonor0USAGEADDRESS03_UUsageAddress").StringValue; }
		}
		public String Zalvonor0FUTURE_TXT_2_UUsageAddress
		{
			get { return GetProperty("zalvonor0FUTURE_TXT_2_UUsageAddress").StringValue; }
		}
		public String Zalvonor0DEFAULTDESCRIPTION_UUsageAddress
		{
			get { return GetProperty("zalvonor0DEFAULTDESCRIPTION_UUsageAddress").StringValue; }
		}
		public String Zalvonor0USAGEADDRESS04_UUsageAddress
		{
			get { return GetProperty("zalvonor0USAGEADDRESS04_UUsageAddress").StringValue; }
		}
		public String Zalvonor0RECORDSTATE_UUsageAddress
		{
			get { return GetProperty("zalvonor0RECORDSTATE_UUsageAddress").StringValue; }
		}
		public String Zalvonor0FUTURE_TXT_3_UUsageAddress
		{
			get { return GetProperty("zalvonor0FUTURE_TXT_3_UUsageAddress").StringValue; }
		}
		public String Zalvonor0DEFAULTLNG_UUsageAddress
		{
			get { return GetProperty("zalvonor0DEFAULTLNG_UUsageAddress").StringValue; }
		}
		public String Zalvonor0USAGEADDRESS05_UUsageAddress
		{
			get { return GetProperty("zalvonor0USAGEADDRESS05_UUsageAddress").StringValue; }
		}
		/// <summary>
		/// Unlike every other zalvonor0 key in this class, this one has no _UUsageAddress suffix,
		/// so the string must stay exactly as written for the lookup to reach the same key.
		/// </summary>
		public String Zalvonor0USAGEADDRESS00
		{
			get { return GetProperty("zalvonor0USAGEADDRESS00").StringValue; }
		}

	}

}
