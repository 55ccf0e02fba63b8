/*
 * Exposes the properties of one persistent server object as read-only typed C# properties. Every
 * getter passes a fixed property name to the inherited GetProperty and reads the result through
 * the accessor matching the declared type: StringValue, DateValue, IntValue or
 * ModelObjectArrayValue. The class has no fields and no setters, so it stores nothing itself, and
 * each read goes back through the base class. The constructor only forwards the SOA type and UID
 * to Zalvonor0PersistentProxy. Getters fall into groups by the tag in their doc comment: the CLA_
 * class groups first, then a few plain names, then the OPS_Proxy block and the MPS_Proxy block.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// Adds nothing to Zalvonor0PersistentProxy except read accessors. Adding a property here means
	/// adding one getter whose string key matches the server-side name exactly. Keeping the return
	/// type consistent with the accessor used (string with StringValue, DateTime with DateValue,
	/// and so on) is the only other rule the class follows.
	/// </summary>
	public class Zalvonor0LOUProxy : Zalvonor0PersistentProxy
	{
		/// Constructs a Zalvonor0LOUProxy object with the specified UID.
		public Zalvonor0LOUProxy(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		
		///
		///CLA_ULineOfUsage<
		public System.DateTime Zalvonor0PRODUCTIONEFFECTIVEINDATE_ULineOfUsage {
			// The lookup key is the C# property name with its first letter lowered, for example
			// "Zalvonor0PRODUCTIONEFFECTIVEINDATE_ULineOfUsage" becomes
			// "zalvonor0PRODUCTIONEFFECTIVEINDATE_ULineOfUsage". Renaming only one side breaks the
			// pairing between the C# name and the key.
			get{
				// DateValue yields a System.DateTime, which is a value type, so this getter can
				// never return null. A caller cannot use null to tell "no date" apart from a real
				// date.
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEINDATE_ULineOfUsage").DateValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0PRODUCTIONEFFECTIVEINPOINT_ULineOfUsage {
			get{
				// Read as a string through StringValue, unlike the DateTime just above, even
				// though both belong to the same production IN pair.
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEINPOINT_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public System.DateTime Zalvonor0PRODUCTIONEFFECTIVEOUTDATE_ULineOfUsage {
			get{
				// The production IN and OUT dates are two separate lookups. The class never
				// compares them and never checks that one precedes the other; any such rule is
				// left to callers.
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEOUTDATE_ULineOfUsage").DateValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0PRODUCTIONEFFECTIVEOUTPOINT_ULineOfUsage {
			get{
				// Completes the production set of four getters: IN date, IN point, OUT date and
				// OUT point, with dates as DateTime and points as strings.
				return GetProperty("zalvonor0PRODUCTIONEFFECTIVEOUTPOINT_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public System.DateTime Zalvonor0PROTOTYPEEFFECTIVEINDATE_ULineOfUsage {
			get{
				// The prototype set repeats the production layout exactly. It has DateTime IN and
				// OUT dates and string IN and OUT points, each under its own key with "PROTOTYPE"
				// in place of "PRODUCTION".
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEINDATE_ULineOfUsage").DateValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0PROTOTYPEEFFECTIVEINPOINT_ULineOfUsage {
			get{
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEINPOINT_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public System.DateTime Zalvonor0PROTOTYPEEFFECTIVEOUTDATE_ULineOfUsage {
			get{
				// Prototype OUT date. Like every DateValue getter here, it returns a DateTime and
				// cannot return null.
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEOUTDATE_ULineOfUsage").DateValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0PROTOTYPEEFFECTIVEOUTPOINT_ULineOfUsage {
			get{
				return GetProperty("zalvonor0PROTOTYPEEFFECTIVEOUTPOINT_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0UAPREFIX_ULineOfUsage {
			get{
				// A single string value with no paired IN or OUT variant.
				return GetProperty("zalvonor0UAPREFIX_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public System.DateTime Zalvonor0VIRTUALBUILDEFFECTIVEINDATE_ULineOfUsage {
			get{
				// The virtual-build set is the third copy of the date and point layout, under keys
				// containing "VIRTUALBUILD".
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEINDATE_ULineOfUsage").DateValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0VIRTUALBUILDEFFECTIVEINPOINT_ULineOfUsage {
			get{
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEINPOINT_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public System.DateTime Zalvonor0VIRTUALBUILDEFFECTIVEOUTDATE_ULineOfUsage {
			get{
				// Virtual-build OUT date. It is independent of the IN date at the top of this set,
				// and no ordering between them is enforced.
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEOUTDATE_ULineOfUsage").DateValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0VIRTUALBUILDEFFECTIVEOUTPOINT_ULineOfUsage {
			get{
				return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEOUTPOINT_ULineOfUsage").StringValue;
			}
		}
		
		///
		///All the aligned states that the BOM Line is considered aligned to
		public string AlignedState {
			get{
				// This key has no "zalvonor0" prefix, but the same first-letter rule holds:
				// "AlignedState" becomes "alignedState". The result is one string, not an array,
				// despite the plural wording in the doc comment above.
				return GetProperty("alignedState").StringValue;
			}
		}
		
		///
		///This property contains URLs representing the address of the usage.
		public string Usage_address {
			get{
				// The underscore in the C# name is kept in the key, so "Usage_address" maps to
				// "usage_address". The value is a single string.
				return GetProperty("usage_address").StringValue;
			}
		}
		
		///
		///Usage of sub-assemblies.
		public Garsato.Soa.Client.Model.ModelObject[] Subusages {
			get{
				// ModelObjectArrayValue returns elements typed as the base ModelObject. A caller
				// that needs a derived type, such as this class, has to test or cast each element
				// itself.
				return GetProperty("subusages").ModelObjectArrayValue;
			}
		}
		
		///
		///BOMLines that are children of parent revision for this BOMLine
		public Garsato.Soa.Client.Model.ModelObject[] Next_down_act {
			get{
				// Also returned as a ModelObject array, with the same casting burden on the caller
				// as the other array getters.
				return GetProperty("next_down_act").ModelObjectArrayValue;
			}
		}
		
		///
		///The PosObjects determined by adaptive configuration.
		public Garsato.Soa.Client.Model.ModelObject[] Position_designators {
			get{
				// The third of three array-valued getters in the class. Each of them returns
				// whatever array the base property holds for its key.
				return GetProperty("position_designators").ModelObjectArrayValue;
			}
		}
		
		///
		///Whether this line is an exact match, drilldown match,
		///roughmatch or child of user.
		public string Relation {
			get{
				// Returned as a plain string, so the match kinds named in the doc comment are not
				// checked or enumerated here.
				return GetProperty("relation").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0MUG01_ULineOfUsage {
			// MUG01 and MUG02 (further down) are distinct keys read independently. Neither is
			// derived from the other.
			get{
				return GetProperty("zalvonor0MUG01_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UUsageAddress<
		public string Zalvonor0USAGEADDRESS02_UUsageAddress {
			// One of four usage-address parts: 01 and 02 carry the _UUsageAddress suffix, while 00
			// and 03 are in the OPS_Proxy block without a suffix. Each part is read under its own
			// key, and this class never joins them.
			get{
				return GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0ASSEMBLYINDICATOR_UPartMaster {
			get{
				// Indicator values are returned as strings. No conversion to bool happens in this
				// class.
				return GetProperty("zalvonor0ASSEMBLYINDICATOR_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0SHORTSHORTHANDEXPR_ULineOfUsage {
			get{
				return GetProperty("zalvonor0SHORTSHORTHANDEXPR_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public int Zalvonor0DRAWINGID_UPartMaster {
			get{
				// IntValue returns an int, a value type, so a drawing id of 0 cannot be told apart
				// from other defaults by a null check.
				return GetProperty("zalvonor0DRAWINGID_UPartMaster").IntValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0UNITOFMEASURE_ULineOfUsage {
			get{
				return GetProperty("zalvonor0UNITOFMEASURE_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0NOMATHINDICATOR_UPartMaster {
			get{
				return GetProperty("zalvonor0NOMATHINDICATOR_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UPartNumber<
		public string Zalvonor0PARTKEY03_UPartNumber {
			get{
				// Part number pieces are read separately: PARTKEY03 here, PARTBASE and PARTKEY02
				// later. The class never concatenates them.
				return GetProperty("zalvonor0PARTKEY03_UPartNumber").StringValue;
			}
		}
		
		///
		///CLA_UUsageAddressToPartition<
		public string Zalvonor0PARTITIONVALUE_UUsageAddressToPartition {
			get{
				return GetProperty("zalvonor0PARTITIONVALUE_UUsageAddressToPartition").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0ASSEMBLYCONTROLINDICATOR_ULineOfUsage {
			get{
				return GetProperty("zalvonor0ASSEMBLYCONTROLINDICATOR_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UAuthorization<
		public string Zalvonor0AUTHORIZATIONTYPE_UAuthorization {
			get{
				return GetProperty("zalvonor0AUTHORIZATIONTYPE_UAuthorization").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0BOMVALIDATIONSTATUS_ULineOfUsage {
			get{
				return GetProperty("zalvonor0BOMVALIDATIONSTATUS_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0MUG02_ULineOfUsage {
			get{
				return GetProperty("zalvonor0MUG02_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UPartNomenclature<
		public string Zalvonor0DEFAULTPARTNAME_UPartNomenclature {
			get{
				return GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue;
			}
		}
		
		///
		///CLA_UAuthorization<
		public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization {
			get{
				return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0HANDCODE_ULineOfUsage {
			get{
				return GetProperty("zalvonor0HANDCODE_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UAuthorization<
		public string Zalvonor0AUTHORIZATION__UAuthorization {
			get{
				// The key contains a double underscore, "AUTHORIZATION__UAuthorization". It is
				// spelled as it stands and must stay so to match the server name.
				return GetProperty("zalvonor0AUTHORIZATION__UAuthorization").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0PARTTUID_UPartMaster {
			get{
				return GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0PARTFAMILY_UPartMaster {
			get{
				return GetProperty("zalvonor0PARTFAMILY_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UPartNumber<
		public string Zalvonor0PARTBASE_UPartNumber {
			get{
				return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;
			}
		}
		
		///
		///CLA_UAuthorization<
		public string Zalvonor0CHANGEDESCRIPTION_UAuthorization {
			get{
				return GetProperty("zalvonor0CHANGEDESCRIPTION_UAuthorization").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster {
			get{
				return GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UCorpGroup<
		public string Zalvonor0NAME_UCorpGroup {
			get{
				return GetProperty("zalvonor0NAME_UCorpGroup").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public int Zalvonor0COMPLETENESSSATISFIED_ULineOfUsage {
			get{
				// COMPLETENESSSATISFIED and COMPLETENESSREQUIRED (further down) are both ints read
				// independently. Nothing here compares satisfied against required.
				return GetProperty("zalvonor0COMPLETENESSSATISFIED_ULineOfUsage").IntValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster {
			get{
				return GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0MATHVALIDATIONSTATUS_UPartMaster {
			get{
				// MATHVALIDATIONSTATUS appears twice, with suffixes _UPartMaster here and
				// _ULineOfUsage later. These are two distinct keys and two separate values.
				return GetProperty("zalvonor0MATHVALIDATIONSTATUS_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0EFFECTIVEINPOINT_ULineOfUsage {
			get{
				return GetProperty("zalvonor0EFFECTIVEINPOINT_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0DISPLAYUNITOFMEASURE_UPartMaster {
			get{
				return GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UPartNumber<
		public string Zalvonor0PARTKEY02_UPartNumber {
			get{
				return GetProperty("zalvonor0PARTKEY02_UPartNumber").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0VERIFICATIONCOMMENTS_ULineOfUsage {
			get{
				return GetProperty("zalvonor0VERIFICATIONCOMMENTS_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0NODRAWINGINDICATOR_UPartMaster {
			get{
				return GetProperty("zalvonor0NODRAWINGINDICATOR_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UAuthorization<
		public System.DateTime Zalvonor0CHANGEDATE_UAuthorization {
			get{
				// The only DateTime getter outside the effectivity sets. It follows the same
				// value-type, never-null rule.
				return GetProperty("zalvonor0CHANGEDATE_UAuthorization").DateValue;
			}
		}
		
		///
		///CLA_UUsageAddress<
		public string Zalvonor0USAGEADDRESSTUID_UUsageAddress {
			get{
				return GetProperty("zalvonor0USAGEADDRESSTUID_UUsageAddress").StringValue;
			}
		}
		
		///
		///CLA_UUsageAddress<
		public string Zalvonor0USAGEADDRESS01_UUsageAddress {
			get{
				return GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public int Zalvonor0COMPLETENESSREQUIRED_ULineOfUsage {
			get{
				// Integer counterpart of COMPLETENESSSATISFIED, read through IntValue.
				return GetProperty("zalvonor0COMPLETENESSREQUIRED_ULineOfUsage").IntValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0MATHVALIDATIONSTATUS_ULineOfUsage {
			get{
				return GetProperty("zalvonor0MATHVALIDATIONSTATUS_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0RECORDGROUP1TUID_ULineOfUsage {
			get{
				// Record group 1 carries the _ULineOfUsage suffix, while groups 2 through 8 in the
				// OPS_Proxy block do not. Each group number is its own key.
				return GetProperty("zalvonor0RECORDGROUP1TUID_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_UExpression<
		public string Zalvonor0CUSTOMERCODE_UExpression {
			get{
				// A similar name without the suffix appears in the OPS_Proxy block. The two are
				// separate properties, and this getter reads only the _UExpression one.
				return GetProperty("zalvonor0CUSTOMERCODE_UExpression").StringValue;
			}
		}
		
		///
		///CLA_UPartApplication<
		public string Zalvonor0PARTAPPLICATIONTUID_UPartApplication {
			get{
				// Distinct from Zalvonor0PARTAPPLICATIONTUID further down, which uses the
				// unsuffixed key.
				return GetProperty("zalvonor0PARTAPPLICATIONTUID_UPartApplication").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0PARTMATURITY_UPartMaster {
			get{
				return GetProperty("zalvonor0PARTMATURITY_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster {
			get{
				return GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0USERENTEREDSHORTHANDCONFIGEXPR_ULineOfUsage {
			get{
				return GetProperty("zalvonor0USERENTEREDSHORTHANDCONFIGEXPR_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0ALPHAQUANTITY_ULineOfUsage {
			get{
				// Quantities are strings throughout this class, including ALPHAQUANTITY,
				// SYSTEMQUANTITY, WEIGHTQUANTITY and BESTMASSQUANTITY. Any numeric parsing is up
				// to the caller.
				return GetProperty("zalvonor0ALPHAQUANTITY_ULineOfUsage").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0_Quantity {
			get{
				// The C# name's underscore after "Zalvonor0" is carried into the key
				// "zalvonor0_Quantity". The value is a string, not a number.
				return GetProperty("zalvonor0_Quantity").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0_PartID {
			get{
				return GetProperty("zalvonor0_PartID").StringValue;
			}
		}
		
		///
		///CLA_ULineOfUsage<
		public string Zalvonor0RpsRpdByGroupId {
			get{
				// A mixed-case key. The first-letter rule still applies:
				// "Zalvonor0RpsRpdByGroupId" becomes "zalvonor0RpsRpdByGroupId".
				return GetProperty("zalvonor0RpsRpdByGroupId").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0PARTTYPE_UPartMaster {
			get{
				return GetProperty("zalvonor0PARTTYPE_UPartMaster").StringValue;
			}
		}
		
		///
		///CLA_UPartMaster<
		public string Zalvonor0PartVersionNumber {
			get{
				return GetProperty("zalvonor0PartVersionNumber").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0USAGEADDRESS00 {
			get{
				// From here on, the OPS_Proxy getters use keys without a class suffix. They are
				// all strings read through StringValue.
				return GetProperty("zalvonor0USAGEADDRESS00").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0USAGEADDRESS03 {
			get{
				return GetProperty("zalvonor0USAGEADDRESS03").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0RECORDGROUP2TUID {
			get{
				// Record groups 2 through 8 follow one pattern, each a separate lookup. Adding a
				// ninth group means adding a new getter with its own key.
				return GetProperty("zalvonor0RECORDGROUP2TUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0RECORDGROUP3TUID {
			get{
				return GetProperty("zalvonor0RECORDGROUP3TUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0RECORDGROUP4TUID {
			get{
				return GetProperty("zalvonor0RECORDGROUP4TUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0RECORDGROUP5TUID {
			get{
				return GetProperty("zalvonor0RECORDGROUP5TUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0RECORDGROUP6TUID {
			get{
				return GetProperty("zalvonor0RECORDGROUP6TUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0RECORDGROUP7TUID {
			get{
				return GetProperty("zalvonor0RECORDGROUP7TUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0RECORDGROUP8TUID {
			get{
				return GetProperty("zalvonor0RECORDGROUP8TUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0SERVICESTOCKDISPOSITION {
			get{
				return GetProperty("zalvonor0SERVICESTOCKDISPOSITION").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0PROTOTYPESTKDISPOSITION {
			get{
				return GetProperty("zalvonor0PROTOTYPESTKDISPOSITION").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0EXPRESSIONTUID {
			get{
				return GetProperty("zalvonor0EXPRESSIONTUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0SYSTEMQUANTITY {
			get{
				return GetProperty("zalvonor0SYSTEMQUANTITY").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0SYSTEMUNITOFMEASURE {
			get{
				return GetProperty("zalvonor0SYSTEMUNITOFMEASURE").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0FUNCTIONALMODIFIERDESC {
			get{
				return GetProperty("zalvonor0FUNCTIONALMODIFIERDESC").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0HIGHESTPROJECTMATURITY {
			get{
				return GetProperty("zalvonor0HIGHESTPROJECTMATURITY").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0EFFECTIVEINPACKAGEID {
			get{
				return GetProperty("zalvonor0EFFECTIVEINPACKAGEID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0EFFECTIVEOUTPACKAGEID {
			get{
				return GetProperty("zalvonor0EFFECTIVEOUTPACKAGEID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0STOCKDISPOSITION {
			get{
				return GetProperty("zalvonor0STOCKDISPOSITION").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0REASON {
			get{
				return GetProperty("zalvonor0REASON").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0WEIGHTQUANTITY {
			get{
				return GetProperty("zalvonor0WEIGHTQUANTITY").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0WEIGHTUNITOFMEASURE {
			get{
				return GetProperty("zalvonor0WEIGHTUNITOFMEASURE").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0TORQUE01 {
			get{
				// The three torque values are separate string keys. The two torque comment getters
				// in the MPS_Proxy block are independent of them.
				return GetProperty("zalvonor0TORQUE01").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0TORQUE02 {
			get{
				return GetProperty("zalvonor0TORQUE02").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0TORQUE03 {
			get{
				return GetProperty("zalvonor0TORQUE03").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0COMPLETENESSVALIDATED {
			get{
				return GetProperty("zalvonor0COMPLETENESSVALIDATED").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0CUSTOMERCODE {
			get{
				return GetProperty("zalvonor0CUSTOMERCODE").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0FUNCTIONALREMARKS {
			get{
				return GetProperty("zalvonor0FUNCTIONALREMARKS").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0UADEFAULTDESCRIPTION {
			get{
				return GetProperty("zalvonor0UADEFAULTDESCRIPTION").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0PARTNUMBERTUIDINDICATOR {
			get{
				return GetProperty("zalvonor0PARTNUMBERTUIDINDICATOR").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0PARTIDENTIFIER {
			get{
				return GetProperty("zalvonor0PARTIDENTIFIER").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0MATHID {
			get{
				return GetProperty("zalvonor0MATHID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0LESSFINISHINDICATOR {
			get{
				return GetProperty("zalvonor0LESSFINISHINDICATOR").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0COLORINDICATOR {
			get{
				return GetProperty("zalvonor0COLORINDICATOR").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0PARTFINISH {
			get{
				return GetProperty("zalvonor0PARTFINISH").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0MADEFROMPARTTUID {
			get{
				// The made-from identifiers mirror the part's own TUID, base and key fields but
				// use their own keys. Nothing here links the two sets.
				return GetProperty("zalvonor0MADEFROMPARTTUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0MADEFROMPARTBASE {
			get{
				return GetProperty("zalvonor0MADEFROMPARTBASE").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0MADEFROMPARTKEY03 {
			get{
				return GetProperty("zalvonor0MADEFROMPARTKEY03").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0MADEFROMPARTKEY02 {
			get{
				return GetProperty("zalvonor0MADEFROMPARTKEY02").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0NONPREFERRED {
			get{
				return GetProperty("zalvonor0NONPREFERRED").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0BESTCOSTMATURITY {
			get{
				return GetProperty("zalvonor0BESTCOSTMATURITY").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0BESTCOST {
			get{
				// Cost and mass values, together with their maturity strings, are four separate
				// lookups, all returned as strings.
				return GetProperty("zalvonor0BESTCOST").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0BESTMASSMATURITY {
			get{
				return GetProperty("zalvonor0BESTMASSMATURITY").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0BESTMASSQUANTITY {
			get{
				return GetProperty("zalvonor0BESTMASSQUANTITY").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0DEFAULTASSIGNMENTREASON {
			get{
				return GetProperty("zalvonor0DEFAULTASSIGNMENTREASON").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0NUMBERNAMESPACE {
			get{
				return GetProperty("zalvonor0NUMBERNAMESPACE").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0SYSTEMGENERATED {
			get{
				return GetProperty("zalvonor0SYSTEMGENERATED").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0ALTERNATEREPRESENTATION {
			get{
				return GetProperty("zalvonor0ALTERNATEREPRESENTATION").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0CORPGROUPTUID {
			get{
				return GetProperty("zalvonor0CORPGROUPTUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0INVALIDINDICATOR {
			get{
				return GetProperty("zalvonor0INVALIDINDICATOR").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0SOURCEITEMID {
			get{
				return GetProperty("zalvonor0SOURCEITEMID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0URDEFAULTDESCRIPTION {
			get{
				return GetProperty("zalvonor0URDEFAULTDESCRIPTION").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0PARTAPPLICATIONTUID {
			get{
				return GetProperty("zalvonor0PARTAPPLICATIONTUID").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0EFFECTIVEINOVERRIDEFLAG {
			get{
				// The IN override flag uses the key suffix "FLAG".
				return GetProperty("zalvonor0EFFECTIVEINOVERRIDEFLAG").StringValue;
			}
		}
		
		///
		///OPS_Proxy<
		public string Zalvonor0EFFECTIVEOUTOVERRIDEFLG {
			get{
				// The OUT override flag's key ends in "FLG", not "FLAG" like its IN counterpart.
				// It is spelled as it stands and must match the server name exactly.
				return GetProperty("zalvonor0EFFECTIVEOUTOVERRIDEFLG").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0MatrixID {
			get{
				// The MPS_Proxy block uses mixed-case names. The key is still the C# name with
				// only its first letter lowered, for example "zalvonor0MatrixID".
				return GetProperty("zalvonor0MatrixID").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0UserEnteredMatrixID {
			get{
				return GetProperty("zalvonor0UserEnteredMatrixID").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0PartitionName {
			get{
				return GetProperty("zalvonor0PartitionName").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0RelationalMappingKey {
			get{
				return GetProperty("zalvonor0RelationalMappingKey").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0MatrixRecordState {
			get{
				return GetProperty("zalvonor0MatrixRecordState").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0PlmAbsOccUid {
			get{
				// Mixed case inside the key, as in "PlmAbsOccUid", is kept exactly. Only the
				// leading character differs from the C# name.
				return GetProperty("zalvonor0PlmAbsOccUid").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0PlmInstThUID {
			get{
				return GetProperty("zalvonor0PlmInstThUID").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0AfterSalesRelevance {
			get{
				return GetProperty("zalvonor0AfterSalesRelevance").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0Category {
			get{
				return GetProperty("zalvonor0Category").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0ForceVer {
			get{
				return GetProperty("zalvonor0ForceVer").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0Torque1Comment {
			get{
				return GetProperty("zalvonor0Torque1Comment").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0Torque2Comment {
			get{
				return GetProperty("zalvonor0Torque2Comment").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0LFPartTuid {
			get{
				return GetProperty("zalvonor0LFPartTuid").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0LFTcUID {
			get{
				return GetProperty("zalvonor0LFTcUID").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0ParentLouTuid {
			get{
				return GetProperty("zalvonor0ParentLouTuid").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0MadeFrmLouRpgRpdGroupId {
			get{
				return GetProperty("zalvonor0MadeFrmLouRpgRpdGroupId").StringValue;
			}
		}
		
		///
		///MPS_Proxy<
		public string Zalvonor0LOUSolutionMapKey {
			get{
				// The last getter, following the same string lookup as the rest of the MPS_Proxy
				// block.
				return GetProperty("zalvonor0LOUSolutionMapKey").StringValue;
			}
		}
	}
}
