/*
 * Gives typed read access to a large set of named properties on one object, built on TcUsageProxy.
 * Each member is a get-only wrapper that calls GetProperty with a fixed key and returns the
 * accessor matching its declared type. String, DateTime, int, double, bool and ModelObject[]
 * results all come through that same lookup. No field or cache sits between caller and
 * GetProperty, so two reads of one member make two calls. Members are read independently of each
 * other and need no call order beyond construction.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{ 
	public class PartToPartProxy : TcUsageProxy     
	{
		/// <summary>
		/// Passes type and uid straight to TcUsageProxy; this class declares no fields, so
		/// construction sets no further state.
		/// </summary>
		public PartToPartProxy(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}


		/// <summary>
		/// For the _UPartToPart keys, the C# name is the key with its first letter in upper case,
		/// so searching for the key text also finds the member.
		/// </summary>
		public string Zalvonor0BUSINESSKEYTUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0BUSINESSKEYTUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEINCHANGEITEMTYPE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEINCHANGEITEMTYPE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEOUTCHANGEITEMTYPE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEOUTCHANGEITEMTYPE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0IMPRECISEREFERENCETUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0IMPRECISEREFERENCETUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0JOBNUMBER_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0JOBNUMBER_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0PRIMARYSTREAM_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PRIMARYSTREAM_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// Effectivity values come in pairs here. Each ...INDATE or ...OUTDATE key is read as
		/// DateTime through DateValue, while the matching ...INPOINT or ...OUTPOINT key is read as
		/// string. Changing one of these accessors changes the member's public type for every
		/// caller.
		/// </summary>
		public System.DateTime Zalvonor0PRODUCTIONEFFECTIVEINDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEINDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0PRODUCTIONEFFECTIVEINPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEINPOINT_UPartToPart").StringValue;
			}
		}

		public System.DateTime Zalvonor0PRODUCTIONEFFECTIVEOUTDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEOUTDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0PRODUCTIONEFFECTIVEOUTPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEOUTPOINT_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// The same pairing of a DateTime with a string, repeated for the PROTOTYPE keys.
		/// </summary>
		public System.DateTime Zalvonor0PROTOTYPEEFFECTIVEINDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEINDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0PROTOTYPEEFFECTIVEINPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEINPOINT_UPartToPart").StringValue;
			}
		}

		public System.DateTime Zalvonor0PROTOTYPEEFFECTIVEOUTDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEOUTDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0PROTOTYPEEFFECTIVEOUTPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEOUTPOINT_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// The VIRTUALBUILD group repeats the in/out date and point pattern a third time.
		/// </summary>
		public System.DateTime Zalvonor0VIRTUALBUILDEFFECTIVEINDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEINDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0VIRTUALBUILDEFFECTIVEINPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEINPOINT_UPartToPart").StringValue;
			}
		}

		public System.DateTime Zalvonor0VIRTUALBUILDEFFECTIVEOUTDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEOUTDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0VIRTUALBUILDEFFECTIVEOUTPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEOUTPOINT_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// One of only two members that return arrays. The elements are typed as ModelObject, so
		/// callers must cast or type-test them to reach members of a derived proxy.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Next_up_act
		{
			get
			{
				return GetProperty("next_up_act").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The counterpart of Next_up_act. The two are fetched by separate GetProperty calls, so a
		/// caller reading both makes two lookups.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Next_down_act
		{
			get
			{
				return GetProperty("next_down_act").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The members from here to Release_status_list read common keys that
		/// PartToPartOccThreadProxy and PositionDesignatorProxy also declare with identical
		/// literals, so all three classes read these values under the same names.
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
		/// Returned as a string, so comparing it with a DateTime member such as
		/// Zalvonor0LASTMODIFIEDTIME_UPartToPart requires the caller to convert it first.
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
		/// Apart from the PRODUCTION, PROTOTYPE and VIRTUALBUILD groups, a plain
		/// EFFECTIVEIN/EFFECTIVEOUT set is spread through the class. Only its EFFECTIVEINDATE and
		/// EFFECTIVEOUTDATE keys are DateTime; every other member of that set, including the
		/// package id, authorization, date-type and change-item-type keys, is a string.
		/// </summary>
		public string Zalvonor0EFFECTIVEOUTPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEOUTPOINT_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEINPACKAGEID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEINPACKAGEID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0ASSEMBLYPARTTUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0ASSEMBLYPARTTUID_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// Read through IntValue into a 32-bit int, so the result lies between -2147483648 and
		/// 2147483647. The same holds for P2POCCURRENCEID, WIPCOUNT, ASSEMBLYSEQUENCE,
		/// FUTURE_NUM_4, COMPONENTQUANTITY, WIPSEQUENCE, P2PSEQUENCE and P2P_LEVEL.
		/// </summary>
		public int Zalvonor0P2PID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0P2PID_UPartToPart").IntValue;
			}
		}

		public int Zalvonor0P2POCCURRENCEID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0P2POCCURRENCEID_UPartToPart").IntValue;
			}
		}

		public string Zalvonor0COMPONENTSYSTEMUNITOFMEASURE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0COMPONENTSYSTEMUNITOFMEASURE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0GOV_CLASSIFICATION_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0GOV_CLASSIFICATION_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// FUTURE_TXT_1, _2 and _3 are read as strings and FUTURE_NUM_4 as an int; each is bound to
		/// its own key.
		/// </summary>
		public string Zalvonor0FUTURE_TXT_2_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0FUTURE_TXT_2_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0HISTORY_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0HISTORY_UPartToPart").StringValue;
			}
		}

		public int Zalvonor0WIPCOUNT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0WIPCOUNT_UPartToPart").IntValue;
			}
		}

		public string Zalvonor0EFFECTIVEOUTAUTHORIZATION_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEOUTPACKAGEID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEOUTPACKAGEID_UPartToPart").StringValue;
			}
		}

		public int Zalvonor0ASSEMBLYSEQUENCE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0ASSEMBLYSEQUENCE_UPartToPart").IntValue;
			}
		}

		public string Zalvonor0P2PMATURITY_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0P2PMATURITY_UPartToPart").StringValue;
			}
		}

		public int Zalvonor0FUTURE_NUM_4_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0FUTURE_NUM_4_UPartToPart").IntValue;
			}
		}

		/// <summary>
		/// Three quantity members use three different accessors. COMPONENTQUANTITY is an int,
		/// COMPONENTSYSTEMQUANTITY is a double and COMPONENTALPHAQUANTITY is a string, so comparing
		/// them needs a conversion. For example, a DoubleValue of 2.5 stays 2.5 in the double
		/// member, whereas this member can only hold whole numbers.
		/// </summary>
		public int Zalvonor0COMPONENTQUANTITY_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0COMPONENTQUANTITY_UPartToPart").IntValue;
			}
		}

		public System.DateTime Zalvonor0LASTMODIFIEDTIME_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDTIME_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0CREATIONUSER_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0CREATIONUSER_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// RECORDGROUP1TUID through RECORDGROUP8TUID are eight separate string keys. They are
		/// interleaved with other members rather than kept in sequence, and each is fetched on its
		/// own.
		/// </summary>
		public string Zalvonor0RECORDGROUP1TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP1TUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEINPOINT_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEINPOINT_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUP2TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP2TUID_UPartToPart").StringValue;
			}
		}

		public System.DateTime Zalvonor0EFFECTIVEOUTDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEOUTDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0RECORDGROUP3TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP3TUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUP4TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP4TUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUP5TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP5TUID_UPartToPart").StringValue;
			}
		}

		public int Zalvonor0WIPSEQUENCE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0WIPSEQUENCE_UPartToPart").IntValue;
			}
		}

		public string Zalvonor0COMPONENTPARTTUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0COMPONENTPARTTUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUP6TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP6TUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEINAUTHORIZATION_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUP7TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP7TUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0SLOC_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0SLOC_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0COMPONENTUNITOFMEASURE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0COMPONENTUNITOFMEASURE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0RECORDGROUP8TUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDGROUP8TUID_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0FUTURE_TXT_1_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0FUTURE_TXT_1_UPartToPart").StringValue;
			}
		}

		public int Zalvonor0P2PSEQUENCE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0P2PSEQUENCE_UPartToPart").IntValue;
			}
		}

		public int Zalvonor0P2P_LEVEL_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0P2P_LEVEL_UPartToPart").IntValue;
			}
		}

		public string Zalvonor0P2PCOMPLETEBK_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0P2PCOMPLETEBK_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0FUTURE_TXT_3_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0FUTURE_TXT_3_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0RECORDSTATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0RECORDSTATE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0WIPACTION_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0WIPACTION_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0CHANGESTATUS_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0CHANGESTATUS_UPartToPart").StringValue;
			}
		}

		public System.DateTime Zalvonor0CREATIONTIME_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0CREATIONTIME_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0LASTMODIFIEDUSER_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0LASTMODIFIEDUSER_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// The only double member in the class, read through DoubleValue; every other numeric
		/// member here uses IntValue.
		/// </summary>
		public double Zalvonor0COMPONENTSYSTEMQUANTITY_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0COMPONENTSYSTEMQUANTITY_UPartToPart").DoubleValue;
			}
		}

		public string Zalvonor0COMPONENTHANDCODE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0COMPONENTHANDCODE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0PARTTOPARTTUID_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0PARTTOPARTTUID_UPartToPart").StringValue;
			}
		}

		public System.DateTime Zalvonor0EFFECTIVEINDATE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEINDATE_UPartToPart").DateValue;
			}
		}

		public string Zalvonor0WIPSYSTEMGROUP_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0WIPSYSTEMGROUP_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0FINALASSEMBLYINDICATOR_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0FINALASSEMBLYINDICATOR_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEOUTDATETYPE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEOUTDATETYPE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0EFFECTIVEINDATETYPE_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0EFFECTIVEINDATETYPE_UPartToPart").StringValue;
			}
		}

		public string Zalvonor0COMPONENTALPHAQUANTITY_UPartToPart
		{
			get
			{
				return GetProperty("zalvonor0COMPONENTALPHAQUANTITY_UPartToPart").StringValue;
			}
		}

		/// <summary>
		/// From here on the keys drop the _UPartToPart suffix, but each is still looked up under
		/// exactly the name shown.
		/// </summary>
		public string Zalvonor0RpgRpdGroupIdAsmPart
		{
			get
			{
				return GetProperty("zalvonor0RpgRpdGroupIdAsmPart").StringValue;
			}
		}

		public string Zalvonor0RpgRpdGroupIdCmpPart
		{
			get
			{
				return GetProperty("zalvonor0RpgRpdGroupIdCmpPart").StringValue;
			}
		}

		/// <summary>
		/// PartToPartOccThreadProxy uses the same key, so both classes read this value under one
		/// name.
		/// </summary>
		public string Zalvonor0ConsistencyStamp
		{
			get
			{
				return GetProperty("zalvonor0ConsistencyStamp").StringValue;
			}
		}

		public string Zalvonor0InfoRpgRpdGroupId
		{
			get
			{
				return GetProperty("zalvonor0InfoRpgRpdGroupId").StringValue;
			}
		}

		public string Zalvonor0InfoVersionNumber
		{
			get
			{
				return GetProperty("zalvonor0InfoVersionNumber").StringValue;
			}
		}

		public string Zalvonor0InfoEffcInOverrideFlag
		{
			get
			{
				return GetProperty("zalvonor0InfoEffcInOverrideFlag").StringValue;
			}
		}

		public string Zalvonor0InfoEffcOutOverrideFlag
		{
			get
			{
				return GetProperty("zalvonor0InfoEffcOutOverrideFlag").StringValue;
			}
		}

        public string Zalvonor0AfterSalesRelevance
        {
            get
            {
                return GetProperty("zalvonor0AfterSalesRelevance").StringValue;
            }
        }

        /// <summary>
        /// Like every member above, this is get-only, so the class offers no way to change the
        /// value through it.
        /// </summary>
        public string Zalvonor0Category
        {
            get
            {
                return GetProperty("zalvonor0Category").StringValue;
            }
        }
    }
}
