/*
 * Exposes one object's named properties as read-only typed C# members on top of TcUsageProxy. The
 * constructor only hands type and uid to the base class. Each getter calls GetProperty with a
 * fixed key and returns one typed accessor of the result, so nothing is cached here and every read
 * goes back to GetProperty. The string key, not the C# name, decides which property is fetched.
 * The accessor chosen (StringValue, DateValue or BoolValue) fixes the return type callers see.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{ 
	public class PartToPartOccThreadProxy : TcUsageProxy     
	{
		/// <summary>
		/// Keeps no state of its own; both arguments go unchanged to TcUsageProxy.
		/// </summary>
		public PartToPartOccThreadProxy(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}


		/// <summary>
		/// Read through StringValue, unlike the zalvonor0 time fields, which use DateValue. Callers
		/// get text here, not a DateTime.
		/// </summary>
		public string Last_mod_date
		{
			get
			{
				return GetProperty("last_mod_date").StringValue;
			}
		}

		public string Relation
		{
			get
			{
				return GetProperty("relation").StringValue;
			}
		}

		public string Owning_group
		{
			get
			{
				return GetProperty("owning_group").StringValue;
			}
		}

		public string Object_desc
		{
			get
			{
				return GetProperty("object_desc").StringValue;
			}
		}

		/// <summary>
		/// The only bool member in this class; it reads BoolValue, so callers get a plain bool
		/// rather than text.
		/// </summary>
		public bool Is_modifiable
		{
			get
			{
				return GetProperty("is_modifiable").BoolValue;
			}
		}

		public string Checked_out
		{
			get
			{
				return GetProperty("checked_out").StringValue;
			}
		}

		public string Object_type
		{
			get
			{
				return GetProperty("object_type").StringValue;
			}
		}

		public string Owning_user
		{
			get
			{
				return GetProperty("owning_user").StringValue;
			}
		}

		public string Release_status_list
		{
			get
			{
				return GetProperty("release_status_list").StringValue;
			}
		}

		public string Object_name
		{
			get
			{
				return GetProperty("object_name").StringValue;
			}
		}

		/// <summary>
		/// In every getter here, the key and the C# name differ only in the case of the first
		/// letter. Renaming the member therefore leaves the lookup key as it was.
		/// </summary>
		public string Zalvonor0P2POCCTHREADTUID_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0P2POCCTHREADTUID_UP2POccThread").StringValue;
			}
		}

		/// <summary>
		/// DateTime is a value type, so this getter cannot return null; whatever DateValue yields
		/// is passed straight through.
		/// </summary>
		public System.DateTime Zalvonor0LASTMODIFIEDTIME_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDTIME_UP2POccThread").DateValue;
			}
		}

		public System.DateTime Zalvonor0CREATIONTIME_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0CREATIONTIME_UP2POccThread").DateValue;
			}
		}

		public string Zalvonor0SLOC_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0SLOC_UP2POccThread").StringValue;
			}
		}

		public string Zalvonor0LASTMODIFIEDUSER_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDUSER_UP2POccThread").StringValue;
			}
		}

		public string Zalvonor0CREATIONUSER_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0CREATIONUSER_UP2POccThread").StringValue;
			}
		}

		public string Zalvonor0THREADTUID_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0THREADTUID_UP2POccThread").StringValue;
			}
		}

		public string Zalvonor0THREADDESCRIPTION_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0THREADDESCRIPTION_UP2POccThread").StringValue;
			}
		}

		public string Zalvonor0RECORDSTATE_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0RECORDSTATE_UP2POccThread").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUPTUID_UP2POccThread
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUPTUID_UP2POccThread").StringValue;
			}
		}

		/// <summary>
		/// These last two keys carry no _UP2POccThread suffix and are read under the bare names
		/// shown.
		/// </summary>
		public string Zalvonor0TcUID
		{
			get
			{
				return GetProperty("zalvonor0TcUID").StringValue;
			}
		}

		public string Zalvonor0ConsistencyStamp
		{
			get
			{
				return GetProperty("zalvonor0ConsistencyStamp").StringValue;
			}
		}


	}
}
