/*
 * Presents one object's properties as get-only typed members on top of TcUsageProxy. Each member
 * fetches its value through GetProperty with a fixed key and returns StringValue, DateValue or
 * BoolValue. Keys come in two families, _UPositionDesignator and _UMasterPositionDesignator, and
 * both are read from this same object rather than from a second proxy. Nothing is cached, so every
 * read is a fresh lookup, and members may be read in any order.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{ 
	public class PositionDesignatorProxy : TcUsageProxy     
	{
		/// <summary>
		/// Only forwards type and uid to TcUsageProxy.
		/// </summary>
		public PositionDesignatorProxy(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}


		/// <summary>
		/// The common keys from Is_modifiable to Release_status_list repeat the same literals used
		/// in PartToPartProxy, so each class reads them under identical names.
		/// </summary>
		public bool Is_modifiable
		{
			get
			{
				return GetProperty("is_modifiable").BoolValue;
			}
		}

		public string Object_desc
		{
			get
			{
				return GetProperty("object_desc").StringValue;
			}
		}

		public string Object_name
		{
			get
			{
				return GetProperty("object_name").StringValue;
			}
		}

		public string Checked_out
		{
			get
			{
				return GetProperty("checked_out").StringValue;
			}
		}

		/// <summary>
		/// Returned as a string; converting it for comparison with the DateTime members below is
		/// left to callers.
		/// </summary>
		public string Last_mod_date
		{
			get
			{
				return GetProperty("last_mod_date").StringValue;
			}
		}

		public string Object_type
		{
			get
			{
				return GetProperty("object_type").StringValue;
			}
		}

		public string Owning_group
		{
			get
			{
				return GetProperty("owning_group").StringValue;
			}
		}

		public string Owning_user
		{
			get
			{
				return GetProperty("owning_user").StringValue;
			}
		}

		public string Relation
		{
			get
			{
				return GetProperty("relation").StringValue;
			}
		}

		public string Release_status_list
		{
			get
			{
				return GetProperty("release_status_list").StringValue;
			}
		}

		/// <summary>
		/// MASTERPDTUID here and MASTERPOSITIONDESIGNATORTUID further down are distinct keys with
		/// different suffixes, and each getter reads only its own key.
		/// </summary>
		public string Zalvonor0MASTERPDTUID_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0MASTERPDTUID_UPositionDesignator").StringValue;
			}
		}

		/// <summary>
		/// USAGEADDRESS01 and 02 carry the _UMasterPositionDesignator suffix, while USAGEADDRESS00
		/// and 03 at the end of the class carry none. Each is fetched under the exact key written.
		/// </summary>
		public string Zalvonor0USAGEADDRESS01_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0USAGEADDRESS01_UMasterPositionDesignator").StringValue;
			}
		}

		/// <summary>
		/// Each family has its own CREATIONTIME and LASTMODIFIEDTIME keys, all read as DateTime, so
		/// the master and designator timestamps are separate lookups.
		/// </summary>
		public System.DateTime Zalvonor0CREATIONTIME_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0CREATIONTIME_UMasterPositionDesignator").DateValue;
			}
		}

		public System.DateTime Zalvonor0LASTMODIFIEDTIME_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDTIME_UMasterPositionDesignator").DateValue;
			}
		}

		public string Zalvonor0SLOC_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0SLOC_UMasterPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0CREATIONUSER_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0CREATIONUSER_UMasterPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0LASTMODIFIEDUSER_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDUSER_UMasterPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0POSITIONDESIGNATORTUID_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0POSITIONDESIGNATORTUID_UPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0SLOC_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0SLOC_UPositionDesignator").StringValue;
			}
		}

		/// <summary>
		/// Read through StringValue rather than BoolValue, so callers receive text, not a bool.
		/// </summary>
		public string Zalvonor0SYSTEMGENERATED_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0SYSTEMGENERATED_UMasterPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0DEFAULTLNG_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0DEFAULTLNG_UMasterPositionDesignator").StringValue;
			}
		}

		/// <summary>
		/// RECORDSTATE exists under both suffixes; this member and
		/// Zalvonor0RECORDSTATE_UMasterPositionDesignator are separate lookups.
		/// </summary>
		public string Zalvonor0RECORDSTATE_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0RECORDSTATE_UPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0MASTERPOSITIONDESIGNATORTUID_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0MASTERPOSITIONDESIGNATORTUID_UMasterPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUPTUID_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUPTUID_UPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0DESCRIPTION_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0DESCRIPTION_UMasterPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0USAGEADDRESS02_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0USAGEADDRESS02_UMasterPositionDesignator").StringValue;
			}
		}

		public System.DateTime Zalvonor0CREATIONTIME_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0CREATIONTIME_UPositionDesignator").DateValue;
			}
		}

		public System.DateTime Zalvonor0LASTMODIFIEDTIME_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDTIME_UPositionDesignator").DateValue;
			}
		}

		public string Zalvonor0RECORDGROUPITEMTUID_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUPITEMTUID_UPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0RECORDSTATE_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0RECORDSTATE_UMasterPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0CREATIONUSER_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0CREATIONUSER_UPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0LASTMODIFIEDUSER_UPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDUSER_UPositionDesignator").StringValue;
			}
		}

		public string Zalvonor0DEFAULTSHORTDESCRIPTION_UMasterPositionDesignator
		{
			get
			{
				return GetProperty("zalvonor0DEFAULTSHORTDESCRIPTION_UMasterPositionDesignator").StringValue;
			}
		}

		/// <summary>
		/// This key has no suffix and is looked up under the bare name shown.
		/// </summary>
		public string Zalvonor0USAGEADDRESS00
		{
			get
			{
				return GetProperty("zalvonor0USAGEADDRESS00").StringValue;
			}
		}

		public string Zalvonor0USAGEADDRESS03
		{
			get
			{
				return GetProperty("zalvonor0USAGEADDRESS03").StringValue;
			}
		}


	}
}
