using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// TcUsageProxy
	/// </summary>
	public class PartApplicationProxy : TcUsageProxy
	{
        /// <summary>
        /// 此构造函数不应用于创建 PartApplicationProxy 的新实例
        /// </summary>
        public PartApplicationProxy(SoaType type, string uid) : base(type, uid)
		{
		}

        #region Properties for zalvonor0CHANGEITEMTYPE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Double tag for the change item type
		/// Simple string property zalvonor0CHANGEITEMTYPE_UPartMaster
		/// </summary>
		public string Zalvonor0CHANGEITEMTYPE_UPartMaster
		{
			// Every Zalvonor0 getter below follows the same pattern: one GetProperty lookup by a
			// fixed name, then one typed accessor; nothing is cached or converted in this class.
			get
			{
				// The lookup key keeps the server's exact casing and suffix, such as _UPartMaster;
				// the C# name differs only in its first letter, so the quoted text, not the member
				// name, must match the schema.
				return base.GetProperty("zalvonor0CHANGEITEMTYPE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0IMPRECISEREFERENCETUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] Double tag for referencing imprecise reference
		/// Simple string property zalvonor0IMPRECISEREFERENCETUID_UPartMaster
		/// </summary>
		public string Zalvonor0IMPRECISEREFERENCETUID_UPartMaster
		{
			get
			{
				// The _UPartMaster, _UPartApplication, _UPartNumber, _UUsageAddress and
				// _UPartNomenclature* suffixes are part of each key, so fields with the same stem
				// under different suffixes are separate values.
				return base.GetProperty("zalvonor0IMPRECISEREFERENCETUID_UPartMaster").StringValue;
			}
		}
        #endregion

        /// <summary>
        /// Each expression-bodied member reads its value from the base object on every access, by
        /// the exact field name in quotes, so no value is held in this class between reads.
        /// </summary>
        public bool Is_modifiable => base.GetProperty("is_modifiable").BoolValue;

        /// <summary>
        /// The quoted name is the only link to the server field, so renaming the C# member is
        /// harmless but editing the string changes which field is read.
        /// </summary>
        public string Object_desc => base.GetProperty("object_desc").StringValue;

        public string Object_name => base.GetProperty("object_name").StringValue;

        public string Checked_out => base.GetProperty("checked_out").StringValue;

        /// <summary>
        /// This date-like field is read through StringValue, so callers get the text form and must
        /// parse it themselves; the Zalvonor0 date members below use DateValue instead.
        /// </summary>
        public string Last_mod_date => base.GetProperty("last_mod_date").StringValue;

        /// <summary>
        /// Like every member here, this is read-only: there is no setter, so changes to the record
        /// cannot be made through this class.
        /// </summary>
        public string Object_type => base.GetProperty("object_type").StringValue;

        public string Owning_user => base.GetProperty("owning_user").StringValue;

        public string Owning_group => base.GetProperty("owning_group").StringValue;

        public string Relation => base.GetProperty("relation").StringValue;

        /// <summary>
        /// Read as one string through StringValue, so any list structure this field has on the
        /// server is not exposed as a collection here.
        /// </summary>
        public string Release_status_list => base.GetProperty("release_status_list").StringValue;

        #region Properties for zalvonor0USAGEADDRESSTUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for usage address.
		/// Simple string property zalvonor0USAGEADDRESSTUID_UPartApplication
		/// </summary>
		public string Zalvonor0USAGEADDRESSTUID_UPartApplication
		{
			get
			{
				// This key and zalvonor0USAGEADDRESSTUID_UUsageAddress share a stem but differ in
				// suffix, so each is read as its own value.
				return base.GetProperty("zalvonor0USAGEADDRESSTUID_UPartApplication").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0LOUSITE02_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Loading and unloading Site Code
		/// Simple string property zalvonor0LOUSITE02_UPartApplication
		/// </summary>
		public string Zalvonor0LOUSITE02_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0LOUSITE02_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PROTOTYPESTOCKDISPOSITION_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Prototype Stock disposition code
		/// Simple string property zalvonor0PROTOTYPESTOCKDISPOSITION_UPartApplication
		/// </summary>
		public string Zalvonor0PROTOTYPESTOCKDISPOSITION_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PROTOTYPESTOCKDISPOSITION_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SERVICEINTERCHANGEABILITY_UPartApplication
		/// <summary>
        /// [ClassificationTag] Service Interchangeability Indicator
		/// Simple string property zalvonor0SERVICEINTERCHANGEABILITY_UPartApplication
		/// </summary>
		public string Zalvonor0SERVICEINTERCHANGEABILITY_UPartApplication
		{
			get
			{	
				return base.GetProperty("zalvonor0SERVICEINTERCHANGEABILITY_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDUSER_UPartMaster
		/// <summary>
        /// [PartMasterTag] Last Modified User Id for date.
		/// Simple string property zalvonor0LASTMODIFIEDUSER_UPartMaster
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DIMENSIONSYSTEMUNITOFMEASURE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Unit of Measure for the Dimension
		/// Simple string property zalvonor0DIMENSIONSYSTEMUNITOFMEASURE_UPartMaster
		/// </summary>
		public string Zalvonor0DIMENSIONSYSTEMUNITOFMEASURE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0DIMENSIONSYSTEMUNITOFMEASURE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0USAGEADDRESS02_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] generic X4Y4 tag for usage
		/// Simple string property zalvonor0USAGEADDRESS02_UUsageAddress
		/// </summary>
		public string Zalvonor0USAGEADDRESS02_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0WIPCOUNT_UPartApplication
		/// <summary>
        /// [PartApplicationTag] WIP count to track changes
		/// Simple integer property zalvonor0WIPCOUNT_UPartApplication
		/// </summary>
		public int Zalvonor0WIPCOUNT_UPartApplication
		{
			get
			{
				// Read through IntValue, so the result is a C# int; integer fields need IntValue
				// here, not StringValue.
				return base.GetProperty("zalvonor0WIPCOUNT_UPartApplication").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PACKAGEID_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] umber associated with a specified priority by which a package should be processed with relation to other packages
		/// Simple string property zalvonor0PACKAGEID_UPartApplication
		/// </summary>
		public string Zalvonor0PACKAGEID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PACKAGEID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SLOC_UPartNumber
		/// <summary>
        /// [PartMasterTag] handy property holding the last set SLOC
		/// Simple string property zalvonor0SLOC_UPartNumber
		/// </summary>
		public string Zalvonor0SLOC_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0SLOC_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDTIME_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Timestamp when a record was last updated
		/// Simple date property zalvonor0LASTMODIFIEDTIME_UPartApplication
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartApplication
		{
			get
			{
				// Read through DateValue, so the result is a DateTime rather than text; callers
				// comparing timestamps across the several LASTMODIFIEDTIME fields get values of
				// the same type.
				return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartApplication").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDTIME_UPartNomenclature
		/// <summary>
        /// [PartApplicationTag] Timestamp when a record was last updated
		/// Simple date property zalvonor0LASTMODIFIEDTIME_UPartNomenclature
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartNomenclature
		{
			get
			{
				// Same stem as the _UPartMaster, _UPartNumber, _UUsageAddress and
				// _UPartApplication timestamps, but a different key, so these values can differ
				// from one another.
				return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartNomenclature").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDTIME_UPartNomenclatureTUID
		/// <summary>
        /// [PartApplicationTag] Timestamp when a record was last updated
		/// Simple date property zalvonor0LASTMODIFIEDTIME_UPartNomenclatureTUID
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartNomenclatureTUID
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartNomenclatureTUID").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DRAWINGID_UPartMaster
		/// <summary>
        /// [PartMasterTag] Volume drawing id
		/// Simple integer property zalvonor0DRAWINGID_UPartMaster
		/// </summary>
		public int Zalvonor0DRAWINGID_UPartMaster
		{
			get
			{
				// Read as int even though the field is an identifier; keep IntValue here so the C#
				// type stays int for callers.
				return base.GetProperty("zalvonor0DRAWINGID_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDSTATE_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] record status field; some functionality may depend on this field
		/// Simple string property zalvonor0RECORDSTATE_UUsageAddress
		/// </summary>
		public string Zalvonor0RECORDSTATE_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDSTATE_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTKEY03_UPartNumber
		/// <summary>
        /// [PartNumberTag] Key element of the number
		/// Simple string property zalvonor0PARTKEY03_UPartNumber
		/// </summary>
		public string Zalvonor0PARTKEY03_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0PARTKEY03_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SLOC_UPartNomenclatureTUID
		/// <summary>
        /// [PartMasterTag] handy property holding the last set SLOC in the part's sequence
		/// Simple string property zalvonor0SLOC_UPartNomenclatureTUID
		/// </summary>
		public string Zalvonor0SLOC_UPartNomenclatureTUID
		{
			get
			{
				return base.GetProperty("zalvonor0SLOC_UPartNomenclatureTUID").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0THICKNESSSYSTEMQUANTITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Value for the thickness, regardless of Dimension Type or UOM
		/// Simple double property zalvonor0THICKNESSSYSTEMQUANTITY_UPartMaster
		/// </summary>
		public double Zalvonor0THICKNESSSYSTEMQUANTITY_UPartMaster
		{
			get
			{
				// Read through DoubleValue, so fractional values are kept;
				// zalvonor0THICKNESSQUANTITY_UPartMaster is read through IntValue, so the two
				// thickness values can differ in precision.
				return base.GetProperty("zalvonor0THICKNESSSYSTEMQUANTITY_UPartMaster").DoubleValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SERVICEINDICATOR_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Service Usage Indicator
		/// Simple string property zalvonor0SERVICEINDICATOR_UPartApplication
		/// </summary>
		public string Zalvonor0SERVICEINDICATOR_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0SERVICEINDICATOR_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NOMATHINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Indicates that no StateMent Of Requirement (MATH) is required for this part master
		/// Simple string property zalvonor0NOMATHINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0NOMATHINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0NOMATHINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0BESTCOSTMATURITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracks the best cost maturity level
		/// Simple string property zalvonor0BESTCOSTMATURITY_UPartMaster
		/// </summary>
		public string Zalvonor0BESTCOSTMATURITY_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0BESTCOSTMATURITY_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDSTATE_UPartNumber
		/// <summary>
        /// [PartNumberTag] record status field; some functionality may depend on this field
		/// Simple string property zalvonor0RECORDSTATE_UPartNumber
		/// </summary>
		public string Zalvonor0RECORDSTATE_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDSTATE_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDUSER_UPartNomenclature
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the last update
		/// Simple string property zalvonor0LASTMODIFIEDUSER_UPartNomenclature
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_11_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_11_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_11_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_11_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SLOC_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Handy property holding the last set SLOC in the part's sequence
		/// Simple string property zalvonor0SLOC_UPartApplication
		/// </summary>
		public string Zalvonor0SLOC_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0SLOC_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MADEFROMPARTKEY02_UPartMaster
		/// <summary>
        /// [PartMasterTag] Key 2 of the part used to create key string i.e. part family code
		/// Simple string property zalvonor0MADEFROMPARTKEY02_UPartMaster
		/// </summary>
		public string Zalvonor0MADEFROMPARTKEY02_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MADEFROMPARTKEY02_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DIMENSIONSYSTEMQUANTITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Value for the dimension, regardless of Dimension Type or UOM
		/// Simple double property zalvonor0DIMENSIONSYSTEMQUANTITY_UPartMaster
		/// </summary>
		public double Zalvonor0DIMENSIONSYSTEMQUANTITY_UPartMaster
		{
			get
			{
				// DoubleValue keeps fractions; zalvonor0DIMENSIONQUANTITY_UPartMaster is read
				// through IntValue, so code that treats the two dimension values as equal must
				// allow for the int one having no fraction.
				return base.GetProperty("zalvonor0DIMENSIONSYSTEMQUANTITY_UPartMaster").DoubleValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDSTATE_UPartApplication
		/// <summary>
        /// [PartApplicationTag] record status field; some functionality may depend on this field
		/// Simple string property zalvonor0RECORDSTATE_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDSTATE_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDSTATE_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTSEQUENCE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Last set sequence in the part's lifecycle
		/// Simple integer property zalvonor0PARTSEQUENCE_UPartMaster
		/// </summary>
		public int Zalvonor0PARTSEQUENCE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTSEQUENCE_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0USAGEADDRESSFAMILYTUID_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] TCUID for family.
		/// Simple string property zalvonor0USAGEADDRESSFAMILYTUID_UUsageAddress
		/// </summary>
		public string Zalvonor0USAGEADDRESSFAMILYTUID_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0USAGEADDRESSFAMILYTUID_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DEFAULTLNG_UPartNomenclature
		/// <summary>
        /// [PartNomenclatureTag] Default language code for the neutral text
		/// Simple string property zalvonor0DEFAULTLNG_UPartNomenclature
		/// </summary>
		public string Zalvonor0DEFAULTLNG_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0DEFAULTLNG_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0BESTCOST_UPartMaster
		/// <summary>
        /// [PartMasterTag] Used to display the best cost, used in Cost Maturity
		/// Simple integer property zalvonor0BESTCOST_UPartMaster
		/// </summary>
		public int Zalvonor0BESTCOST_UPartMaster
		{
			get
			{
				// The cost is read through IntValue, so it comes back as a whole number.
				return base.GetProperty("zalvonor0BESTCOST_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONTIME_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Timestamp when a tuple was created
		/// Simple date property zalvonor0CREATIONTIME_UUsageAddress
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONTIME_UUsageAddress").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LNG_UPartNomenclatureText
		/// <summary>
        /// [PartNomenclatureTextTag] Language code of the neutral text
		/// Simple string property zalvonor0LNG_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0LNG_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0LNG_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NUMBERNAMESPACE_UPartNomenclature
		/// <summary>
        /// [PartNomenclatureTag] Namespace for the code where the text is created or maintained
		/// Simple string property zalvonor0NUMBERNAMESPACE_UPartNomenclature
		/// </summary>
		public string Zalvonor0NUMBERNAMESPACE_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0NUMBERNAMESPACE_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RESPONSIBLEENGINEER_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Responsible Engineer ID
		/// Simple string property zalvonor0RESPONSIBLEENGINEER_UPartApplication
		/// </summary>
		public string Zalvonor0RESPONSIBLEENGINEER_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RESPONSIBLEENGINEER_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Indicates if zalvonor0INFOAuthorization's been entered for part master
		/// Simple string property zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MATERIAL_UPartMaster
		/// <summary>
        /// [PartMasterTag] Material of the part
		/// Simple string property zalvonor0MATERIAL_UPartMaster
		/// </summary>
		public string Zalvonor0MATERIAL_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MATERIAL_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTNUMBERINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Indicates if zalvonor0INFOAuthorization's been entered for part master
		/// Simple string property zalvonor0PARTNUMBERINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0PARTNUMBERINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTNUMBERINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONUSER_UPartNomenclatureText
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the tuple 
		/// Simple string property zalvonor0CREATIONUSER_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0CREATIONUSER_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONUSER_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DEFAULTPARTNAME_UPartNomenclature
		/// <summary>
        /// [PartNomenclatureTag] default name which is fixed
		/// Simple string property zalvonor0DEFAULTPARTNAME_UPartNomenclature
		/// </summary>
		public string Zalvonor0DEFAULTPARTNAME_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0ALTERNATEPARTNAME_UPartMaster
		/// <summary>
        /// [PartMasterTag] Alternate Part Name for the part
		/// Simple string property zalvonor0ALTERNATEPARTNAME_UPartMaster
		/// </summary>
		public string Zalvonor0ALTERNATEPARTNAME_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0ALTERNATEPARTNAME_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0HISTORY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracking history of part masters
		/// Simple string property zalvonor0HISTORY_UPartMaster
		/// </summary>
		public string Zalvonor0HISTORY_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0HISTORY_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_2_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_2_UPartApplication
		/// </summary>
		public string Zalvonor0FUTURE_TXT_2_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_2_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0GOV_CLASSIFICATION_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Government Classification Code
		/// Simple string property zalvonor0GOV_CLASSIFICATION_UPartApplication
		/// </summary>
		public string Zalvonor0GOV_CLASSIFICATION_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0GOV_CLASSIFICATION_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PACKAGEID_UPartMaster
		/// <summary>
        /// [PartMasterTag] Number associated with a specified priority by which a package should be processed with relation to other packages. Changed on Part master so data would persist through rollbacks.
		/// Simple string property zalvonor0PACKAGEID_UPartMaster
		/// </summary>
		public string Zalvonor0PACKAGEID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PACKAGEID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0WIPCOUNT_UPartMaster
		/// <summary>
        /// [PartMasterTag] Counts the number of children in a WIP revision to compare to the number of xxx on the main revision being promoted
		/// Simple integer property zalvonor0WIPCOUNT_UPartMaster
		/// </summary>
		public int Zalvonor0WIPCOUNT_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0WIPCOUNT_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0ALTERNATEREPRESENTATION_UPartNumber
		/// <summary>
        /// [PartNumberTag] Alternate string used to represent a part that is drawing restricted
		/// Simple string property zalvonor0ALTERNATEREPRESENTATION_UPartNumber
		/// </summary>
		public string Zalvonor0ALTERNATEREPRESENTATION_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0ALTERNATEREPRESENTATION_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTID_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part ID used to track part maintenance
		/// Simple integer property zalvonor0PARTID_UPartMaster
		/// </summary>
		public int Zalvonor0PARTID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTID_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FIRSTYEARUSED_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part Application First Year Used
		/// Simple string property zalvonor0FIRSTYEARUSED_UPartMaster
		/// </summary>
		public string Zalvonor0FIRSTYEARUSED_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FIRSTYEARUSED_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0KEY03REASONFORASSIGNMENT_UPartNumber
		/// <summary>
        /// [PartNumberTag] reason for assigning a key element of the number
		/// Simple string property zalvonor0KEY03REASONFORASSIGNMENT_UPartNumber
		/// </summary>
		public string Zalvonor0KEY03REASONFORASSIGNMENT_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0KEY03REASONFORASSIGNMENT_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTBASE_UPartNumber
		/// <summary>
        /// [PartNumberTag] Part Family base number to which suffix and key strings are added.  This will  create a unique part number to track similarities.
		/// Simple string property zalvonor0PARTBASE_UPartNumber
		/// </summary>
		public string Zalvonor0PARTBASE_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDTIME_UPartMaster
		/// <summary>
        /// [PartApplicationTag] Timestamp when a record was last updated
		/// Simple date property zalvonor0LASTMODIFIEDTIME_UPartMaster
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartMaster").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP2TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 2.
		/// Simple string property zalvonor0RECORDGROUP2TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP2TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP2TUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Indicates that no MATH is required for this address
		/// Simple string property zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress
		/// </summary>
		public string Zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NUMBERNAMESPACE_UPartNumber
		/// <summary>
        /// [PartNumberTag] Namespace for the code where the text is created or maintained
		/// Simple string property zalvonor0NUMBERNAMESPACE_UPartNumber
		/// </summary>
		public string Zalvonor0NUMBERNAMESPACE_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0NUMBERNAMESPACE_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NOMENCLATURETUID_UPartNomenclatureText
		/// <summary>
        /// [PartNomenclatureTextTag] Absolute value of the text ID
		/// Simple string property zalvonor0NOMENCLATURETUID_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0NOMENCLATURETUID_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0NOMENCLATURETUID_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_8_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_8_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_8_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_8_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP5TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 5.
		/// Simple string property zalvonor0RECORDGROUP5TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP5TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP5TUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP8TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 8.
		/// Simple string property zalvonor0RECORDGROUP8TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP8TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP8TUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTNOMENCLATURETUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Part Nomenclature.
		/// Simple string property zalvonor0PARTNOMENCLATURETUID_UPartMaster
		/// </summary>
		public string Zalvonor0PARTNOMENCLATURETUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTNOMENCLATURETUID_UPartMaster").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0THICKNESSUNITOFMEASURE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Unit of Measure for the Thickness
		/// Simple string property zalvonor0THICKNESSUNITOFMEASURE_UPartMaster
		/// </summary>
		public string Zalvonor0THICKNESSUNITOFMEASURE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0THICKNESSUNITOFMEASURE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FEATUREBASEDRELEASEDIND_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Feature Based Release Indicator
		/// Simple string property zalvonor0FEATUREBASEDRELEASEDIND_UPartApplication
		/// </summary>
		public string Zalvonor0FEATUREBASEDRELEASEDIND_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0FEATUREBASEDRELEASEDIND_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Indicates if there is a MATH to follow
		/// Simple string property zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_1_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Filter string property
		/// Simple string property zalvonor0FUTURE_TXT_1_UUsageAddress
		/// </summary>
		public string Zalvonor0FUTURE_TXT_1_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_1_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONTIME_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Timestamp when a tuple was created
		/// Simple date property zalvonor0CREATIONTIME_UPartApplication
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONTIME_UPartApplication").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0USAGEADDRESS04_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] generic X4Y4 tag for usage
		/// Simple string property zalvonor0USAGEADDRESS04_UUsageAddress
		/// </summary>
		public string Zalvonor0USAGEADDRESS04_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0USAGEADDRESS04_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0BESTMASSMATURITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracks the best mass maturity level
		/// Simple string property zalvonor0BESTMASSMATURITY_UPartMaster
		/// </summary>
		public string Zalvonor0BESTMASSMATURITY_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0BESTMASSMATURITY_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SLOC_UPartNomenclature
		/// <summary>
        /// [PartMasterTag] handy property holding the last set SLOC in the part's sequence
		/// Simple string property zalvonor0SLOC_UPartNomenclature
		/// </summary>
		public string Zalvonor0SLOC_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0SLOC_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0ASSEMBLYINTERCHANGEABILTIY_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Full scale interchangibility of each level of assembly in a production configuration
		/// Simple string property zalvonor0ASSEMBLYINTERCHANGEABILTIY_UPartApplication
		/// </summary>
		public string Zalvonor0ASSEMBLYINTERCHANGEABILTIY_UPartApplication
		{
			get
			{
				// The key is spelled exactly as the server field name; match the quoted text, not
				// the usual English spelling, when looking the field up elsewhere.
				return base.GetProperty("zalvonor0ASSEMBLYINTERCHANGEABILTIY_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NODRAWINGINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] drawing indicator
		/// Simple string property zalvonor0NODRAWINGINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0NODRAWINGINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0NODRAWINGINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText
		/// <summary>
        /// [PartNomenclatureTextTag] default reason for assigning part name which is fixed
		/// Simple string property zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTNOMENCLATURETUID_UPartNomenclature
		/// <summary>
        /// [PartNomenclatureTag] Full TUID of Part Nomenclature.
		/// Simple string property zalvonor0PARTNOMENCLATURETUID_UPartNomenclature
		/// </summary>
		public string Zalvonor0PARTNOMENCLATURETUID_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0PARTNOMENCLATURETUID_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONUSER_UPartNomenclatureTUID
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the tuple 
		/// Simple string property zalvonor0CREATIONUSER_UPartNomenclatureTUID
		/// </summary>
		public string Zalvonor0CREATIONUSER_UPartNomenclatureTUID
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONUSER_UPartNomenclatureTUID").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0WIPSEQUENCE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracking number for sequence in which the WIP revision is made
		/// Simple integer property zalvonor0WIPSEQUENCE_UPartMaster
		/// </summary>
		public int Zalvonor0WIPSEQUENCE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0WIPSEQUENCE_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_12_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_12_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_12_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_12_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0HISTORY_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Part Application Information History
		/// Simple string property zalvonor0HISTORY_UPartApplication
		/// </summary>
		public string Zalvonor0HISTORY_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0HISTORY_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0COLORINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Color of part
		/// Simple string property zalvonor0COLORINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0COLORINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0COLORINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0MADEFROMPARTKEY03_UPartMaster
		/// <summary>
        /// [PartMasterTag] Key 3 of the part used to create key string i.e. length code/dimension code
		/// Simple string property zalvonor0MADEFROMPARTKEY03_UPartMaster
		/// </summary>
		public string Zalvonor0MADEFROMPARTKEY03_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MADEFROMPARTKEY03_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0STATEMENTOFREQUESTCOMPLETEDATE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Completion date of the statement of requirement (MATH)
		/// Simple date property zalvonor0STATEMENTOFREQUESTCOMPLETEDATE_UPartMaster
		/// </summary>
		public DateTime Zalvonor0STATEMENTOFREQUESTCOMPLETEDATE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0STATEMENTOFREQUESTCOMPLETEDATE_UPartMaster").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SLOC_UPartMaster
		/// <summary>
        /// [PartMasterTag] handy property holding the last set SLOC in the part's sequence
		/// Simple string property zalvonor0SLOC_UPartMaster
		/// </summary>
		public string Zalvonor0SLOC_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0SLOC_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0OWNINGGROUP_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Owning Group Code
		/// Simple string property zalvonor0OWNINGGROUP_UPartApplication
		/// </summary>
		public string Zalvonor0OWNINGGROUP_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0OWNINGGROUP_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDTIME_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Timestamp when a record was last updated
		/// Simple date property zalvonor0LASTMODIFIEDTIME_UUsageAddress
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UUsageAddress").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0USAGEADDRESS01_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] generic X4Y3 tag for usage
		/// Simple string property zalvonor0USAGEADDRESS01_UUsageAddress
		/// </summary>
		public string Zalvonor0USAGEADDRESS01_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_1_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_1_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_1_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_1_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTAPPLICATIONTUID_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Full tcUId for Part Application
		/// Simple string property zalvonor0PARTAPPLICATIONTUID_UPartApplication
		/// </summary>
		public string Zalvonor0PARTAPPLICATIONTUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PARTAPPLICATIONTUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDUSER_UPartNomenclatureText
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the last update
		/// Simple string property zalvonor0LASTMODIFIEDUSER_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NOMENCLATURETUID_UPartNomenclatureTUID
		/// <summary>
        /// [PartNomenclatureTUIDTag] Absolute value of the TUID ID
		/// Simple string property zalvonor0NOMENCLATURETUID_UPartNomenclatureTUID
		/// </summary>
		public string Zalvonor0NOMENCLATURETUID_UPartNomenclatureTUID
		{
			get
			{
				return base.GetProperty("zalvonor0NOMENCLATURETUID_UPartNomenclatureTUID").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDSTATE_UPartMaster
		/// <summary>
        /// [PartMasterTag] record status field; some functionality may depend on this field
		/// Simple string property zalvonor0RECORDSTATE_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDSTATE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDSTATE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTMATURITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] summary part mark for overall maturation
		/// Simple string property zalvonor0PARTMATURITY_UPartMaster
		/// </summary>
		public string Zalvonor0PARTMATURITY_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTMATURITY_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONUSER_UPartNumber
		/// <summary>
        /// [PartNumberTag] Id for the person responsible for the tuple 
		/// Simple string property zalvonor0CREATIONUSER_UPartNumber
		/// </summary>
		public string Zalvonor0CREATIONUSER_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONUSER_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Indicates if there is a drawing to follow
		/// Simple string property zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DEFAULTLNG_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Default language code for the neutral text
		/// Simple string property zalvonor0DEFAULTLNG_UUsageAddress
		/// </summary>
		public string Zalvonor0DEFAULTLNG_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0DEFAULTLNG_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_5_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_5_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_5_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_5_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FIRSTPROJECTUSED_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part Application First Project Used
		/// Simple string property zalvonor0FIRSTPROJECTUSED_UPartMaster
		/// </summary>
		public string Zalvonor0FIRSTPROJECTUSED_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FIRSTPROJECTUSED_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CHANGESTATUS_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Part Application change Status
		/// Simple string property zalvonor0CHANGESTATUS_UPartApplication
		/// </summary>
		public string Zalvonor0CHANGESTATUS_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0CHANGESTATUS_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CHANGESTATUS_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part Application change Status
		/// Simple string property zalvonor0CHANGESTATUS_UPartMaster
		/// </summary>
		public string Zalvonor0CHANGESTATUS_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0CHANGESTATUS_UPartMaster").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0SYSTEMGENERATED_UPartNumber
		/// <summary>
        /// [PartNumberTag] indicator showing if the release status was generated by a Business process i.e WIP xxx and WIP subscribed xxx
		/// Simple string property zalvonor0SYSTEMGENERATED_UPartNumber
		/// </summary>
		public string Zalvonor0SYSTEMGENERATED_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0SYSTEMGENERATED_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTCLASS_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Part Application Part Class Code
		/// Simple string property zalvonor0PARTCLASS_UPartApplication
		/// </summary>
		public string Zalvonor0PARTCLASS_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PARTCLASS_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NUMBERNAMESPACE_UPartNomenclatureText
		/// <summary>
        /// [PartNomenclatureTextTag] Namespace for the code where the text is created or maintained
		/// Simple string property zalvonor0NUMBERNAMESPACE_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0NUMBERNAMESPACE_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0NUMBERNAMESPACE_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTAPPLICATIONID_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Application ID for part usage
		/// Simple integer property zalvonor0PARTAPPLICATIONID_UPartApplication
		/// </summary>
		public int Zalvonor0PARTAPPLICATIONID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PARTAPPLICATIONID_UPartApplication").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SERVICEASRELEASED_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Service as Released Code
		/// Simple string property zalvonor0SERVICEASRELEASED_UPartApplication
		/// </summary>
		public string Zalvonor0SERVICEASRELEASED_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0SERVICEASRELEASED_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_NUM_4_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Future numeric property
		/// Simple integer property zalvonor0FUTURE_NUM_4_UUsageAddress
		/// </summary>
		public int Zalvonor0FUTURE_NUM_4_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_NUM_4_UUsageAddress").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DESCRIPTIONOFCHANGE_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Description of the changes made in this new revision
		/// Simple string property zalvonor0DESCRIPTIONOFCHANGE_UPartApplication
		/// </summary>
		public string Zalvonor0DESCRIPTIONOFCHANGE_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0DESCRIPTIONOFCHANGE_UPartApplication").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0EMISSIONSINDICATOR_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Emission Indicator
		/// Simple string property zalvonor0EMISSIONSINDICATOR_UPartApplication
		/// </summary>
		public string Zalvonor0EMISSIONSINDICATOR_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0EMISSIONSINDICATOR_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0BROADCAST_UPartMaster
		/// <summary>
        /// [PartMasterTag] summary of what the part is for and general description statement
		/// Simple string property zalvonor0BROADCAST_UPartMaster
		/// </summary>
		public string Zalvonor0BROADCAST_UPartMaster
		{
			get
			{	
				return base.GetProperty("zalvonor0BROADCAST_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_9_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_9_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_9_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_9_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PAMATURITY_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Tracks maturity at Part Application level
		/// Simple string property zalvonor0PAMATURITY_UPartApplication
		/// </summary>
		public string Zalvonor0PAMATURITY_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PAMATURITY_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTNUMBERTUID_UPartNumber
		/// <summary>
        /// [PartNumberTag] Full TUID of the part master.
		/// Simple string property zalvonor0PARTNUMBERTUID_UPartNumber
		/// </summary>
		public string Zalvonor0PARTNUMBERTUID_UPartNumber
		{
			get
			{	
				return base.GetProperty("zalvonor0PARTNUMBERTUID_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0REGULATEDPRODUCTINDICATOR_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Regulated Product Indicator
		/// Simple string property zalvonor0REGULATEDPRODUCTINDICATOR_UPartApplication
		/// </summary>
		public string Zalvonor0REGULATEDPRODUCTINDICATOR_UPartApplication
		{
			get
			{	
				return base.GetProperty("zalvonor0REGULATEDPRODUCTINDICATOR_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP1TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 1.
		/// Simple string property zalvonor0RECORDGROUP1TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP1TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP1TUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0ASSEMBLYINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] indicates part is an assembly or not
		/// Simple string property zalvonor0ASSEMBLYINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0ASSEMBLYINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0ASSEMBLYINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_3_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_3_UUsageAddress
		/// </summary>
		public string Zalvonor0FUTURE_TXT_3_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_3_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDSTATE_UPartNomenclatureText
		/// <summary>
        /// [PartNomenclatureTextTag] record status field; some functionality may depend on this field
		/// Simple string property zalvonor0RECORDSTATE_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0RECORDSTATE_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDSTATE_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP4TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 4.
		/// Simple string property zalvonor0RECORDGROUP4TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP4TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP4TUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0WIPSYSTEMGROUP_UPartMaster
		/// <summary>
        /// [PartMasterTag] Stream Owner
		/// Simple string property zalvonor0WIPSYSTEMGROUP_UPartMaster
		/// </summary>
		public string Zalvonor0WIPSYSTEMGROUP_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0WIPSYSTEMGROUP_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDUSER_UPartNomenclatureTUID
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the last update
		/// Simple string property zalvonor0LASTMODIFIEDUSER_UPartNomenclatureTUID
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_UPartNomenclatureTUID
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartNomenclatureTUID").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP7TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 7.
		/// Simple string property zalvonor0RECORDGROUP7TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP7TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP7TUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0WIPACTION_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] WIP Action
		/// Simple string property zalvonor0WIPACTION_UPartApplication
		/// </summary>
		public string Zalvonor0WIPACTION_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0WIPACTION_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_3_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_3_UPartApplication
		/// </summary>
		public string Zalvonor0FUTURE_TXT_3_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_3_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUNCTIONALREMARKS_UPartApplication
		/// <summary>
        /// [PartApplicationTag] General remarks for the part.
		/// Simple string property zalvonor0FUNCTIONALREMARKS_UPartApplication
		/// </summary>
		public string Zalvonor0FUNCTIONALREMARKS_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0FUNCTIONALREMARKS_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SAFETYINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Safety Indicator
		/// Simple string property zalvonor0SAFETYINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0SAFETYINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0SAFETYINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0COMMONGLOBALINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] indicator showing if the Part is Common Global
		/// Simple string property zalvonor0COMMONGLOBALINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0COMMONGLOBALINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0COMMONGLOBALINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONTIME_UPartNomenclatureText
		/// <summary>
        /// [PartApplicationTag] Timestamp when a tuple was created
		/// Simple date property zalvonor0CREATIONTIME_UPartNomenclatureText
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONTIME_UPartNomenclatureText").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDUSER_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the last update
		/// Simple string property zalvonor0LASTMODIFIEDUSER_UPartApplication
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0STATEMENTOFREQUESTNUMBER_UPartMaster
		/// <summary>
        /// [PartMasterTag] Number of the statement of requirement (MATH)
		/// Simple string property zalvonor0STATEMENTOFREQUESTNUMBER_UPartMaster
		/// </summary>
		public string Zalvonor0STATEMENTOFREQUESTNUMBER_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0STATEMENTOFREQUESTNUMBER_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONTIME_UPartNumber
		/// <summary>
        /// [PartApplicationTag] Timestamp when a tuple was created
		/// Simple date property zalvonor0CREATIONTIME_UPartNumber
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONTIME_UPartNumber").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_2_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_2_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_2_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_2_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0GOV_CLASSIFICATION_UPartMaster
		/// <summary>
        /// [PartMasterTag] Government Classification
		/// Simple string property zalvonor0GOV_CLASSIFICATION_UPartMaster
		/// </summary>
		public string Zalvonor0GOV_CLASSIFICATION_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0GOV_CLASSIFICATION_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LESSFINISHINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Less Finished part
		/// Simple string property zalvonor0LESSFINISHINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0LESSFINISHINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0LESSFINISHINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MADEFROMPARTBASE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Base part number used to create the new part number.
		/// Simple string property zalvonor0MADEFROMPARTBASE_UPartMaster
		/// </summary>
		public string Zalvonor0MADEFROMPARTBASE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MADEFROMPARTBASE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONUSER_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Id for the person responsible for the tuple 
		/// Simple string property zalvonor0CREATIONUSER_UUsageAddress
		/// </summary>
		public string Zalvonor0CREATIONUSER_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONUSER_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0USAGEADDRESS03_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] generic X4Y3 tag for usage
		/// Simple string property zalvonor0USAGEADDRESS03_UUsageAddress
		/// </summary>
		public string Zalvonor0USAGEADDRESS03_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0USAGEADDRESS03_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0THICKNESSSYSTEMUNITOFMEASURE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Unit of Measure for the Thickness
		/// Simple string property zalvonor0THICKNESSSYSTEMUNITOFMEASURE_UPartMaster
		/// </summary>
		public string Zalvonor0THICKNESSSYSTEMUNITOFMEASURE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0THICKNESSSYSTEMUNITOFMEASURE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDUSER_UPartNumber
		/// <summary>
        /// [PartNumberTag] Id for the person responsible for the last update
		/// Simple string property zalvonor0LASTMODIFIEDUSER_UPartNumber
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DIMENSIONQUANTITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Value for the dimension, per the Dimension unit of measure
		/// Simple integer property zalvonor0DIMENSIONQUANTITY_UPartMaster
		/// </summary>
		public int Zalvonor0DIMENSIONQUANTITY_UPartMaster
		{
			get
			{
				// Integer read; the matching SYSTEMQUANTITY member above is a double, so the two
				// quantity fields have different C# types.
				return base.GetProperty("zalvonor0DIMENSIONQUANTITY_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTAPPLICATIONSEQUENCE_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Tracking number for the part application’s sequence in the parts lifecycle
		/// Simple integer property zalvonor0PARTAPPLICATIONSEQUENCE_UPartApplication
		/// </summary>
		public int Zalvonor0PARTAPPLICATIONSEQUENCE_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PARTAPPLICATIONSEQUENCE_UPartApplication").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_6_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_6_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_6_UPartMaster
		{
			get
			{	
				return base.GetProperty("zalvonor0FUTURE_TXT_6_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_NUM_4_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future numeric property
		/// Simple integer property zalvonor0FUTURE_NUM_4_UPartMaster
		/// </summary>
		public int Zalvonor0FUTURE_NUM_4_UPartMaster
		{
			get
			{	
				return base.GetProperty("zalvonor0FUTURE_NUM_4_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SHELFLIFEMONTHS_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Shelf Life in Months
		/// Simple string property zalvonor0SHELFLIFEMONTHS_UPartApplication
		/// </summary>
		public string Zalvonor0SHELFLIFEMONTHS_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0SHELFLIFEMONTHS_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTTUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID for part.
		/// Simple string property zalvonor0PARTTUID_UPartMaster
		/// </summary>
		public string Zalvonor0PARTTUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SIMILARPARTNUMBER_UPartMaster
		/// <summary>
        /// [PartMasterTag] Similar part when part is deemed similar and tracked. Used for cost estimation
		/// Simple string property zalvonor0SIMILARPARTNUMBER_UPartMaster
		/// </summary>
		public string Zalvonor0SIMILARPARTNUMBER_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0SIMILARPARTNUMBER_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTFAMILY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part Family code for the part
		/// Simple string property zalvonor0PARTFAMILY_UPartMaster
		/// </summary>
		public string Zalvonor0PARTFAMILY_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTFAMILY_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CONSISTENCYSTAMP_UPartMaster
		/// <summary>
        /// [PartMasterTag] Timestamp to differentiate timestamps between client and database server. Increment by item.
		/// Simple integer property zalvonor0CONSISTENCYSTAMP_UPartMaster
		/// </summary>
		public int Zalvonor0CONSISTENCYSTAMP_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0CONSISTENCYSTAMP_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PRODUCTCOMPLIANCESELECTIVELIST_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Product Compliance Code
		/// Simple string property zalvonor0PRODUCTCOMPLIANCESELECTIVELIST_UPartApplication
		/// </summary>
		public string Zalvonor0PRODUCTCOMPLIANCESELECTIVELIST_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0PRODUCTCOMPLIANCESELECTIVELIST_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDSTATE_UPartNomenclature
		/// <summary>
        /// [PartNomenclatureTag] record status field; some functionality may depend on this field
		/// Simple string property zalvonor0RECORDSTATE_UPartNomenclature
		/// </summary>
		public string Zalvonor0RECORDSTATE_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDSTATE_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDSTATE_UPartNomenclatureTUID
		/// <summary>
        /// [PartNomenclatureTUIDTag] record status field; some functionality may depend on this field
		/// Simple string property zalvonor0RECORDSTATE_UPartNomenclatureTUID
		/// </summary>
		public string Zalvonor0RECORDSTATE_UPartNomenclatureTUID
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDSTATE_UPartNomenclatureTUID").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0WIPSEQUENCE_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Tracking number for sequence in which the WIP revision is maae
		/// Simple integer property zalvonor0WIPSEQUENCE_UPartApplication
		/// </summary>
		public int Zalvonor0WIPSEQUENCE_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0WIPSEQUENCE_UPartApplication").IntValue;
			}
		}
        #endregion
        #region Properties for zalvonor0PARTTYPE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Type of part, format or design
		/// Simple string property zalvonor0PARTTYPE_UPartMaster
		/// </summary>
		public string Zalvonor0PARTTYPE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTTYPE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracking the validation status of the drawings between RM and PLM
		/// Simple string property zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster
		/// </summary>
		public string Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0INTERIOREXTERIORINDICATOR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Interior or Exterior Indicator
		/// Simple string property zalvonor0INTERIOREXTERIORINDICATOR_UPartMaster
		/// </summary>
		public string Zalvonor0INTERIOREXTERIORINDICATOR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0INTERIOREXTERIORINDICATOR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclature
		/// <summary>
        /// [PartNomenclatureTag] default reason for assigning part name which is fixed
		/// Simple string property zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclature
		/// </summary>
		public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONUSER_UPartMaster
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the tuple 
		/// Simple string property zalvonor0CREATIONUSER_UPartMaster
		/// </summary>
		public string Zalvonor0CREATIONUSER_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONUSER_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DIMENSION_UPartMaster
		/// <summary>
        /// [PartMasterTag] Dimension of part
		/// Simple string property zalvonor0DIMENSION_UPartMaster
		/// </summary>
		public string Zalvonor0DIMENSION_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0DIMENSION_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0ENGINEERINGSIGNOFFCOMPLETEDATE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Completion date of the Engineering Sign Off
		/// Simple date property zalvonor0ENGINEERINGSIGNOFFCOMPLETEDATE_UPartMaster
		/// </summary>
		public DateTime Zalvonor0ENGINEERINGSIGNOFFCOMPLETEDATE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0ENGINEERINGSIGNOFFCOMPLETEDATE_UPartMaster").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_1_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_1_UPartApplication
		/// </summary>
		public string Zalvonor0FUTURE_TXT_1_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_1_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SERVICESTOCKDISPOSITION_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Service Stock Disposition Code
		/// Simple string property zalvonor0SERVICESTOCKDISPOSITION_UPartApplication
		/// </summary>
		public string Zalvonor0SERVICESTOCKDISPOSITION_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0SERVICESTOCKDISPOSITION_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0STOCKDISPOSITION_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Stock Disposition Code
		/// Simple string property zalvonor0STOCKDISPOSITION_UPartApplication
		/// </summary>
		public string Zalvonor0STOCKDISPOSITION_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0STOCKDISPOSITION_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MATHVALIDATIONSTATUS_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracking shows if the meta data type definition of the part type is valid or not.  Only loaded errror messages are tracked.
		/// Simple string property zalvonor0MATHVALIDATIONSTATUS_UPartMaster
		/// </summary>
		public string Zalvonor0MATHVALIDATIONSTATUS_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MATHVALIDATIONSTATUS_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0BESTMASSQUANTITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracks the best value for the mass value, in kilograms
		/// Simple integer property zalvonor0BESTMASSQUANTITY_UPartMaster
		/// </summary>
		public int Zalvonor0BESTMASSQUANTITY_UPartMaster
		{
			get
			{
				// Mass is read through IntValue, so this member returns a whole number.
				return base.GetProperty("zalvonor0BESTMASSQUANTITY_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP1TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 1.
		/// Simple string property zalvonor0RECORDGROUP1TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP1TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP1TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0NONPREFERRED_UPartMaster
		/// <summary>
        /// [PartMasterTag] Non Preferred Part
		/// Simple string property zalvonor0NONPREFERRED_UPartMaster
		/// </summary>
		public string Zalvonor0NONPREFERRED_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0NONPREFERRED_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP2TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 2.
		/// Simple string property zalvonor0RECORDGROUP2TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP2TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP2TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0ENGINEERINGSIGNOFFNUMBER_UPartMaster
		/// <summary>
        /// [PartMasterTag] Number of the Engineering Sign Off
		/// Simple string property zalvonor0ENGINEERINGSIGNOFFNUMBER_UPartMaster
		/// </summary>
		public string Zalvonor0ENGINEERINGSIGNOFFNUMBER_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0ENGINEERINGSIGNOFFNUMBER_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DEFAULTDESCRIPTION_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] default description which is fixed
		/// Simple string property zalvonor0DEFAULTDESCRIPTION_UUsageAddress
		/// </summary>
		public string Zalvonor0DEFAULTDESCRIPTION_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0DEFAULTDESCRIPTION_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTKEY02_UPartNumber
		/// <summary>
        /// [PartNumberTag] Key element of the number
		/// Simple string property zalvonor0PARTKEY02_UPartNumber
		/// </summary>
		public string Zalvonor0PARTKEY02_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0PARTKEY02_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONTIME_UPartNomenclature
		/// <summary>
        /// [PartApplicationTag] Timestamp when a tuple was created
		/// Simple date property zalvonor0CREATIONTIME_UPartNomenclature
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONTIME_UPartNomenclature").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONTIME_UPartNomenclatureTUID
		/// <summary>
        /// [PartApplicationTag] Timestamp when a tuple was created
		/// Simple date property zalvonor0CREATIONTIME_UPartNomenclatureTUID
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_UPartNomenclatureTUID
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONTIME_UPartNomenclatureTUID").DateValue;
			}
		}
        #endregion
        #region Properties for zalvonor0DISPLAYUNITOFMEASURE_UPartMaster
		/// <summary>
        /// [PartMasterTag] Display Unit of Measure to be used when viewing in PLM
		/// Simple string property zalvonor0DISPLAYUNITOFMEASURE_UPartMaster
		/// </summary>
		public string Zalvonor0DISPLAYUNITOFMEASURE_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP3TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 3.
		/// Simple string property zalvonor0RECORDGROUP3TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP3TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP3TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_10_UPartMaster
		/// <summary>
        /// [PartMasterTag] Filter string property
		/// Simple string property zalvonor0FUTURE_TXT_10_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_10_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_10_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0WIPSYSTEMGROUP_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Stream Owner
		/// Simple string property zalvonor0WIPSYSTEMGROUP_UPartApplication
		/// </summary>
		public string Zalvonor0WIPSYSTEMGROUP_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0WIPSYSTEMGROUP_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTFINISH_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part Finish
		/// Simple string property zalvonor0PARTFINISH_UPartMaster
		/// </summary>
		public string Zalvonor0PARTFINISH_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTFINISH_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MADEFROMPARTTUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag of the Part used to create the new part number.
		/// Simple string property zalvonor0MADEFROMPARTTUID_UPartMaster
		/// </summary>
		public string Zalvonor0MADEFROMPARTTUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MADEFROMPARTTUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP4TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 4.
		/// Simple string property zalvonor0RECORDGROUP4TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP4TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP4TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONUSER_UPartNomenclature
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the tuple 
		/// Simple string property zalvonor0CREATIONUSER_UPartNomenclature
		/// </summary>
		public string Zalvonor0CREATIONUSER_UPartNomenclature
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONUSER_UPartNomenclature").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SAFETYINDICATOR_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Safety Indicator
		/// Simple string property zalvonor0SAFETYINDICATOR_UPartApplication
		/// </summary>
		public string Zalvonor0SAFETYINDICATOR_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0SAFETYINDICATOR_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MATHID_UPartMaster
		/// <summary>
        /// [PartMasterTag] Tracking number for the identification of the Statement Of Requirement (Math)
		/// Simple integer property zalvonor0MATHID_UPartMaster
		/// </summary>
		public int Zalvonor0MATHID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MATHID_UPartMaster").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP5TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 5.
		/// Simple string property zalvonor0RECORDGROUP5TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP5TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP5TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTNUMBERTUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID for part.
		/// Simple string property zalvonor0PARTNUMBERTUID_UPartMaster
		/// </summary>
		public string Zalvonor0PARTNUMBERTUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0PARTNUMBERTUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP6TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 6.
		/// Simple string property zalvonor0RECORDGROUP6TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP6TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP6TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0USAGEADDRESSTUID_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of usage.
		/// Simple string property zalvonor0USAGEADDRESSTUID_UUsageAddress
		/// </summary>
		public string Zalvonor0USAGEADDRESSTUID_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0USAGEADDRESSTUID_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTNOMENCLATURETEXTTUID_UPartNomenclatureText
		/// <summary>
        /// [PartNomenclatureTextTag] Full TCUid of the Neutral Text
		/// Simple string property zalvonor0PARTNOMENCLATURETEXTTUID_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0PARTNOMENCLATURETEXTTUID_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0PARTNOMENCLATURETEXTTUID_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

		/// <summary>
        /// [PartMasterTag] Unit of Measure for the Dimension
		/// Simple string property zalvonor0DIMENSIONUNITOFMEASURE_UPartMaster
		/// </summary>
		public string Zalvonor0DIMENSIONUNITOFMEASURE_UPartMaster
		{
			get
			{
				// This member has no #region wrapper but reads its field the same way as the
				// others.
				return base.GetProperty("zalvonor0DIMENSIONUNITOFMEASURE_UPartMaster").StringValue;
			}
		}

        #region Properties for zalvonor0FUTURE_NUM_4_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Future numeric property.
		/// Simple integer property zalvonor0FUTURE_NUM_4_UPartApplication
		/// </summary>
		public int Zalvonor0FUTURE_NUM_4_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_NUM_4_UPartApplication").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0PARTTUID_UPartApplication
		/// <summary>
        /// [PartApplicationTag] TCUID for part master.
		/// Simple string property zalvonor0PARTTUID_UPartApplication
		/// </summary>
		public string Zalvonor0PARTTUID_UPartApplication
		{
			get
			{	
				return base.GetProperty("zalvonor0PARTTUID_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CONSISTENCYSTAMP_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Timestamp to differentiate timestamps between client and database server. Increment by item.
		/// Simple integer property zalvonor0CONSISTENCYSTAMP_UPartApplication
		/// </summary>
		public int Zalvonor0CONSISTENCYSTAMP_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0CONSISTENCYSTAMP_UPartApplication").IntValue;
			}
		}
        #endregion

        #region Properties for zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part Application most recent purge reference year
		/// Simple string property zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster
		/// </summary>
		public string Zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RESPONSIBLEGROUPTUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] Absolute value of the Responsible Group TUId
		/// Simple string property zalvonor0RESPONSIBLEGROUPTUID_UPartMaster
		/// </summary>
		public string Zalvonor0RESPONSIBLEGROUPTUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RESPONSIBLEGROUPTUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP7TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 7.
		/// Simple string property zalvonor0RECORDGROUP7TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP7TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP7TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0DEFAULTSORTCRITERA_UPartNumber
		/// <summary>
        /// [PartNumberTag] default string that is used to sort within a list created for similar numbers
		/// Simple string property zalvonor0DEFAULTSORTCRITERA_UPartNumber
		/// </summary>
		public string Zalvonor0DEFAULTSORTCRITERA_UPartNumber
		{
			get
			{
				// The quoted key keeps the server spelling; changing it to another spelling would
				// read a different field.
				return base.GetProperty("zalvonor0DEFAULTSORTCRITERA_UPartNumber").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDTIME_UPartNomenclatureText
		/// <summary>
        /// [PartApplicationTag] Timestamp when a record was last updated
		/// Simple date property zalvonor0LASTMODIFIEDTIME_UPartNomenclatureText
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartNomenclatureText").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CREATIONUSER_UPartApplication
		/// <summary>
        /// [PartApplicationTag] Id for the person responsible for the tuple 
		/// Simple string property zalvonor0CREATIONUSER_UPartApplication
		/// </summary>
		public string Zalvonor0CREATIONUSER_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONUSER_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0CONTINUESERVICE_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Continued in Service indicator
		/// Simple string property zalvonor0CONTINUESERVICE_UPartApplication
		/// </summary>
		public string Zalvonor0CONTINUESERVICE_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0CONTINUESERVICE_UPartApplication").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0RECORDGROUP8TUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] TCUID Tag for Reference Value of Record group 8.
		/// Simple string property zalvonor0RECORDGROUP8TUID_UPartMaster
		/// </summary>
		public string Zalvonor0RECORDGROUP8TUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP8TUID_UPartMaster").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SLOC_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] handy property holding the last set SLOC in the part's sequence--used for address association and not linked to part master
		/// Simple string property zalvonor0SLOC_UUsageAddress
		/// </summary>
		public string Zalvonor0SLOC_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0SLOC_UUsageAddress").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDTIME_UPartNumber
		/// <summary>
        /// [PartApplicationTag] Timestamp when a record was last updated
		/// Simple date property zalvonor0LASTMODIFIEDTIME_UPartNumber
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartNumber").DateValue;
			}
		}
        #endregion

        #region Properties for zalvonor0SLOC_UPartNomenclatureText
		/// <summary>
        /// [PartMasterTag] handy property holding the last set SLOC in the part's sequence
		/// Simple string property zalvonor0SLOC_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0SLOC_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0SLOC_UPartNomenclatureText").StringValue;
			}
		}
        #endregion

        #region Properties for zalvonor0ALTERNATELNG_UPartMaster
		/// <summary>
        /// [PartMasterTag] Alternate Language (if neutral text is not English)
		/// Simple string property zalvonor0ALTERNATELNG_UPartMaster
		/// </summary>
		public string Zalvonor0ALTERNATELNG_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0ALTERNATELNG_UPartMaster").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0THICKNESSQUANTITY_UPartMaster
		/// <summary>
        /// [PartMasterTag] Value for the thickness, per the Thickness unit of measure
		/// Simple integer property zalvonor0THICKNESSQUANTITY_UPartMaster
		/// </summary>
		public int Zalvonor0THICKNESSQUANTITY_UPartMaster
        {
			get
			{
				// IntValue here, while zalvonor0THICKNESSSYSTEMQUANTITY_UPartMaster uses
				// DoubleValue; keep each accessor in line with its field's server type.
				return base.GetProperty("zalvonor0THICKNESSQUANTITY_UPartMaster").IntValue;
			}
        }
        #endregion

        #region Properties for zalvonor0RECORDGROUP3TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 3.
		/// Simple string property zalvonor0RECORDGROUP3TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP3TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP3TUID_UPartApplication").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0LASTMODIFIEDUSER_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] Id for the person responsible for the last update
		/// Simple string property zalvonor0LASTMODIFIEDUSER_UUsageAddress
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UUsageAddress").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0KEY02REASONFORASSIGNMENT_UPartNumber
		/// <summary>
        /// [PartNumberTag] reason for assigning a key element of the number
		/// Simple string property zalvonor0KEY02REASONFORASSIGNMENT_UPartNumber
		/// </summary>
		public string Zalvonor0KEY02REASONFORASSIGNMENT_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0KEY02REASONFORASSIGNMENT_UPartNumber").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_3_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_3_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_3_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_3_UPartMaster").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0RECORDGROUP6TUID_UPartApplication
		/// <summary>
        /// [UsageAddressTag] TCUID Tag for Reference Value of Record group 6.
		/// Simple string property zalvonor0RECORDGROUP6TUID_UPartApplication
		/// </summary>
		public string Zalvonor0RECORDGROUP6TUID_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0RECORDGROUP6TUID_UPartApplication").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0WIPACTION_UPartMaster
		/// <summary>
        /// [PartMasterTag] WIP Action
		/// Simple string property zalvonor0WIPACTION_UPartMaster
		/// </summary>
		public string Zalvonor0WIPACTION_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0WIPACTION_UPartMaster").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_2_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] general future property tag
		/// Simple string property zalvonor0FUTURE_TXT_2_UUsageAddress
		/// </summary>
		public string Zalvonor0FUTURE_TXT_2_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_2_UUsageAddress").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0APPEARANCEINDICATOR_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Appearance Indicator
		/// Simple string property zalvonor0APPEARANCEINDICATOR_UPartApplication
		/// </summary>
		public string Zalvonor0APPEARANCEINDICATOR_UPartApplication
		{
			get
			{
				return base.GetProperty("zalvonor0APPEARANCEINDICATOR_UPartApplication").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0P2POCCDOMAINTUID_UPartMaster
		/// <summary>
        /// [PartMasterTag] Part to Part Occ Domain
		/// Simple string property zalvonor0P2POCCDOMAINTUID_UPartMaster
		/// </summary>
		public string Zalvonor0P2POCCDOMAINTUID_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0P2POCCDOMAINTUID_UPartMaster").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0USAGEADDRESS05_UUsageAddress
		/// <summary>
        /// [UsageAddressTag] generic X4Y5 tag for usage
		/// Simple string property zalvonor0USAGEADDRESS05_UUsageAddress
		/// </summary>
		public string Zalvonor0USAGEADDRESS05_UUsageAddress
		{
			get
			{
				return base.GetProperty("zalvonor0USAGEADDRESS05_UUsageAddress").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNumber
		/// <summary>
        /// [PartNumberTag] handy property holding a default reason for assigning key elements of the number
		/// Simple string property zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNumber
		/// </summary>
		public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNumber
		{
			get
			{
				return base.GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNumber").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0PARTNAME_UPartNomenclatureText
		/// <summary>
        /// [PartNomenclatureTextTag] Default Part Name based on Part family and other key strings
		/// Simple string property zalvonor0PARTNAME_UPartNomenclatureText
		/// </summary>
		public string Zalvonor0PARTNAME_UPartNomenclatureText
		{
			get
			{
				return base.GetProperty("zalvonor0PARTNAME_UPartNomenclatureText").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0CREATIONTIME_UPartMaster
		/// <summary>
        /// [PartApplicationTag] Timestamp when a tuple was created
		/// Simple date property zalvonor0CREATIONTIME_UPartMaster
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0CREATIONTIME_UPartMaster").DateValue;
			}
        }
        #endregion

        #region Properties for zalvonor0FUTURE_TXT_7_UPartMaster
		/// <summary>
        /// [PartMasterTag] Future string property
		/// Simple string property zalvonor0FUTURE_TXT_7_UPartMaster
		/// </summary>
		public string Zalvonor0FUTURE_TXT_7_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0FUTURE_TXT_7_UPartMaster").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0THICKNESS_UPartMaster
		/// <summary>
        /// [PartMasterTag] Thickness of part
		/// Simple string property zalvonor0THICKNESS_UPartMaster
		/// </summary>
		public string Zalvonor0THICKNESS_UPartMaster
		{
			get
			{
				return base.GetProperty("zalvonor0THICKNESS_UPartMaster").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0FLAMEABILITYINDICATOR_UPartApplication
		/// <summary>
        /// [UsageIndicatorsTag] Flammability Indicator
		/// Simple string property zalvonor0FLAMEABILITYINDICATOR_UPartApplication
		/// </summary>
		public string Zalvonor0FLAMEABILITYINDICATOR_UPartApplication
		{
			get
			{
				// The key is spelled as it stands on the server; the C# name copies it, so
				// searching for the usual spelling will not find it.
				return base.GetProperty("zalvonor0FLAMEABILITYINDICATOR_UPartApplication").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0USAGEADDRESS00
		/// <summary>
        /// [UsageAddressTag] old x4y4z0 library tag; used to key off of
		/// Simple string property zalvonor0USAGEADDRESS00
		/// </summary>
		public string Zalvonor0USAGEADDRESS00
		{
			get
			{
				// Unlike most keys, this one has no _U... suffix, so it names a field on the
				// record itself rather than one with a suffixed stem.
				return base.GetProperty("zalvonor0USAGEADDRESS00").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0TcUID
		/// <summary>
        /// TCUID
		/// Simple string property zalvonor0TcUID
		/// </summary>
		public string Zalvonor0TcUID
		{
			get
			{
				// From here on the keys use mixed case with no suffix; the casing in the quotes
				// must be kept as it is.
				return base.GetProperty("zalvonor0TcUID").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0InfoAuthorization
		/// <summary>
        /// Authorization
		/// Simple string property zalvonor0InfoAuthorization
		/// </summary>
		public string Zalvonor0InfoAuthorization
		{
			get
			{
				return base.GetProperty("zalvonor0InfoAuthorization").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0ReplacesReplacedByGrpId
		/// <summary>
        /// Replaces/Replaced By Group ID
		/// Simple string property zalvonor0ReplacesReplacedByGrpId
		/// </summary>
		public string Zalvonor0ReplacesReplacedByGrpId
		{
			get
			{
				return base.GetProperty("zalvonor0ReplacesReplacedByGrpId").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0VersionNumber
		/// <summary>
        /// Version Number
		/// Simple string property zalvonor0VersionNumber
		/// </summary>
		public string Zalvonor0VersionNumber
		{
			get
			{
				return base.GetProperty("zalvonor0VersionNumber").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0PartReplesRepledByGrpId
		/// <summary>
        /// Part Rep/Repled By Group ID
		/// Simple string property zalvonor0PartReplesRepledByGrpId
		/// </summary>
		public string Zalvonor0PartReplesRepledByGrpId
		{
			get
			{
				return base.GetProperty("zalvonor0PartReplesRepledByGrpId").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0Authorization
		/// <summary>
        /// Authorization
		/// Simple string property zalvonor0Authorization
		/// </summary>
		public string Zalvonor0Authorization
		{
			get
			{
				return base.GetProperty("zalvonor0Authorization").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0LastModCorpGroupTUID
		/// <summary>
        /// Last Modified Corp Group
		/// Simple string property zalvonor0LastModCorpGroupTUID
		/// </summary>
		public string Zalvonor0LastModCorpGroupTUID
		{
			get
			{
				return base.GetProperty("zalvonor0LastModCorpGroupTUID").StringValue;
			}
        }
        #endregion

        #region Properties for zalvonor0ForceVersion
		/// <summary>
        /// Force XX: This property has no meaning and need not be supplied while processing the input. This property is required for AW's display of &lt;XX&gt; in properties panel. Do not remove.
		/// Simple string property zalvonor0ForceVersion
		/// </summary>
		public string Zalvonor0ForceVersion
		{
			get
			{
				// Its own doc comment says the value has no meaning as input; it is still read
				// like any other string field.
				return base.GetProperty("zalvonor0ForceVersion").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0PartIdentifier
		/// <summary>
        /// Part Permanent ID
		/// Simple string property zalvonor0PartIdentifier
		/// </summary>
		public string Zalvonor0PartIdentifier
		{
			get
			{
				return base.GetProperty("zalvonor0PartIdentifier").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0BusinessKeyTUID
		/// <summary>
        /// Business Key TUID
		/// Simple string property zalvonor0BusinessKeyTUID
		/// </summary>
		public string Zalvonor0BusinessKeyTUID
		{
			get
			{
				return base.GetProperty("zalvonor0BusinessKeyTUID").StringValue;
			}
		}
        #endregion
        #region Properties for zalvonor0PartMasterPrimaryStream
		/// <summary>
        /// Primary Stream
		/// Simple string property zalvonor0PartMasterPrimaryStream
		/// </summary>
		public string Zalvonor0PartMasterPrimaryStream
		{
			get
			{
				return base.GetProperty("zalvonor0PartMasterPrimaryStream").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0ProdEffectiveInPoint
		/// <summary>
        /// Effective In Point: If &quot;Effective In&quot; information has been specified, enter the configuration context that make this Part effective in.
		/// Simple string property zalvonor0ProdEffectiveInPoint
		/// </summary>
		public string Zalvonor0ProdEffectiveInPoint
		{
			get
			{
				return base.GetProperty("zalvonor0ProdEffectiveInPoint").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0ProdEffectiveInDate
		/// <summary>
        /// Effective In Date
		/// Simple date property zalvonor0ProdEffectiveInDate
		/// </summary>
		public DateTime Zalvonor0ProdEffectiveInDate
		{
			get
			{
				// Effective-in date comes back as DateTime through DateValue, while the matching
				// point is a string, so date and point are read separately.
				return base.GetProperty("zalvonor0ProdEffectiveInDate").DateValue;
			}
        }
        #endregion
        #region Properties for zalvonor0ProdEffectiveOutPoint
		/// <summary>
        /// Effective Out Point: If "Effective Out" information has been specified, enter the configuration context that makes this Part ineffective.
		/// Simple string property zalvonor0ProdEffectiveOutPoint
		/// </summary>
		public string Zalvonor0ProdEffectiveOutPoint
		{
			get
			{
				return base.GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0ProdEffectiveOutDate
		/// <summary>
        /// Effective Out Date:  If &quot;Effective Out&quot; information has been specified, enter the date that makes this Part ineffective.
		/// Simple date property zalvonor0ProdEffectiveOutDate
		/// </summary>
		public DateTime Zalvonor0ProdEffectiveOutDate
		{
			get
			{
				// Read through DateValue; the out date pairs with zalvonor0ProdEffectiveOutPoint,
				// which is read as text.
				return base.GetProperty("zalvonor0ProdEffectiveOutDate").DateValue;
			}
        }
        #endregion
        #region Properties for zalvonor0EffectiveOutAuth
		/// <summary>
        /// Effective Out Authorization
		/// Simple string property zalvonor0EffectiveOutAuth
		/// </summary>
		public string Zalvonor0EffectiveOutAuth
		{
			get
			{
				return base.GetProperty("zalvonor0EffectiveOutAuth").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0EffectiveOutPackageID
		/// <summary>
        /// Effective Out Package ID
		/// Simple string property zalvonor0EffectiveOutPackageID
		/// </summary>
		public string Zalvonor0EffectiveOutPackageID
		{
			get
			{
				return base.GetProperty("zalvonor0EffectiveOutPackageID").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0EffectiveOutCngItemType
		/// <summary>
        /// Effective Out Change Item Type
		/// Simple string property zalvonor0EffectiveOutCngItemType
		/// </summary>
		public string Zalvonor0EffectiveOutCngItemType
		{
			get
			{
				return base.GetProperty("zalvonor0EffectiveOutCngItemType").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0MadeFromPartRpgRpdGrpID
		/// <summary>
        /// Made From Part Group ID
		/// Simple string property zalvonor0MadeFromPartRpgRpdGrpID
		/// </summary>
		public string Zalvonor0MadeFromPartRpgRpdGrpID
		{
			get
			{
				return base.GetProperty("zalvonor0MadeFromPartRpgRpdGrpID").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0EffectiveInOverrideFlag
		/// <summary>
        /// Effective In Override Flag
		/// Simple string property zalvonor0EffectiveInOverrideFlag
		/// </summary>
		public string Zalvonor0EffectiveInOverrideFlag
		{
			get
			{
				return base.GetProperty("zalvonor0EffectiveInOverrideFlag").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0EffOutOverrideFlag
		/// <summary>
        /// Effective Out Override Flag
		/// Simple string property zalvonor0EffOutOverrideFlag
		/// </summary>
		public string Zalvonor0EffOutOverrideFlag
		{
			get
			{
				return base.GetProperty("zalvonor0EffOutOverrideFlag").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0UseRollupMass
		/// <summary>
        /// Use Rollup Mass
		/// Simple string property zalvonor0UseRollupMass
		/// </summary>
		public string Zalvonor0UseRollupMass
		{
			get
			{
				return base.GetProperty("zalvonor0UseRollupMass").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0IncrementalMass
		/// <summary>
        /// Incremental Mass
		/// Simple string property zalvonor0IncrementalMass
		/// </summary>
		public string Zalvonor0IncrementalMass
		{
			get
			{
				// A mass read as a string, unlike BESTMASSQUANTITY which is read as int, so
				// callers get text and must parse it themselves.
				return base.GetProperty("zalvonor0IncrementalMass").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0PartitionTemplateName
		/// <summary>
        /// Partition Template Name
		/// Simple string property zalvonor0PartitionTemplateName
		/// </summary>
		public string Zalvonor0PartitionTemplateName
		{
			get
			{
				return base.GetProperty("zalvonor0PartitionTemplateName").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0PartitionName
		/// <summary>
        /// Partition Name
		/// Simple string property zalvonor0PartitionName
		/// </summary>
		public string Zalvonor0PartitionName
		{
			get
			{
				return base.GetProperty("zalvonor0PartitionName").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0PartitionType
		/// <summary>
        /// Partition Type
		/// Simple string property zalvonor0PartitionType
		/// </summary>
		public string Zalvonor0PartitionType
		{
			get
			{
				return base.GetProperty("zalvonor0PartitionType").StringValue;
			}
        }
        #endregion
        #region Properties for zalvonor0AfterSalesRelevance
		/// <summary>
        /// After Sales Relevance
		/// Simple string property zalvonor0AfterSalesRelevance
		/// </summary>
		public string Zalvonor0AfterSalesRelevance
		{
			get
			{
				return base.GetProperty("zalvonor0AfterSalesRelevance").StringValue;
			}
        }
        #endregion
	}
}
