/*
 * Exposes the properties of the object named by a type and uid as typed, read-only C# properties.
 * Each getter passes one fixed key string to the inherited GetProperty and reads the matching
 * typed accessor: StringValue, IntValue, DateValue, BoolValue or ModelObjectArrayValue. The class
 * declares no fields, so nothing is stored here and every read goes through GetProperty at the
 * moment the getter runs. Keys carry either a _UExpression or a _USubUsage suffix, so one instance
 * exposes both groups side by side, next to a few plain keys such as object_name.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the TcSubUsageProxy in Garsato.
	/// </summary>
	public class SubUsageProxy : TcUsageProxy
	{
		/// <summary>
		/// Passes type and uid through TcUsageProxy to RuntimeBusinessObject and adds no state, so
		/// whatever the instance holds lives in the base classes.
		/// </summary>
		public SubUsageProxy(SoaType type, string uid) : base(type, uid)
		{}
		/// <summary>
		/// The key string is what GetProperty looks up, and it matches the C# property name apart
		/// from its lowercase first letter; renaming the C# property changes nothing at runtime,
		/// but editing the string changes which value is read.
		/// </summary>
		public String Zalvonor0ITEMTYPE_UExpression
		{
			get { return GetProperty("zalvonor0ITEMTYPE_UExpression").StringValue; }
		}
		public String Zalvonor0VALIDINDICATOR_USubUsage
		{
			get { return GetProperty("zalvonor0VALIDINDICATOR_USubUsage").StringValue; }
		}
		public String AlignedState
		{
			get { return GetProperty("alignedState").StringValue; }
		}
		/// <summary>
		/// valid_indicator is a different key from zalvonor0VALIDINDICATOR_USubUsage above, so the
		/// two getters are separate lookups and may return different text.
		/// </summary>
		public String Valid_indicator
		{
			get { return GetProperty("valid_indicator").StringValue; }
		}
		/// <summary>
		/// The array from ModelObjectArrayValue is typed only as ModelObject, so a caller that
		/// needs a more specific type must cast each element itself.
		/// </summary>
		public ModelObject[] Part_occs
		{
			get { return GetProperty("part_occs").ModelObjectArrayValue; }
		}
		/// <summary>
		/// is_modifiable is the only key in this class read through BoolValue; the indicator keys
		/// such as valid_indicator and active_indicator are read as strings, so callers compare
		/// their text rather than test a flag.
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
		/// last_mod_date is read as a string, unlike the DateTime creation and last-modified time
		/// keys below, so a caller must parse it before doing date arithmetic.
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
		/// This is one of sixteen EXPRESSIONMAJORFEATURE keys, numbered 01 through 16 and declared
		/// in no numeric order; each has its own getter, so reading feature n means picking the
		/// property with that number.
		/// </summary>
		public String Zalvonor0EXPRESSIONMAJORFEATURE09_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE09_UExpression").StringValue; }
		}
		public String Zalvonor0APPENDEDVARIANTEXPRESSIONSTRIN_USubUsage
		{
			get { return GetProperty("zalvonor0APPENDEDVARIANTEXPRESSIONSTRIN_USubUsage").StringValue; }
		}
		/// <summary>
		/// TUID keys such as this one, SUBUSAGETUID and CONFIGEXPRESSIONTUID are read as plain
		/// strings through StringValue.
		/// </summary>
		public String Zalvonor0RECORDGROUPTUID_USubUsage
		{
			get { return GetProperty("zalvonor0RECORDGROUPTUID_USubUsage").StringValue; }
		}
		public String Zalvonor0RECORDSTATE_UExpression
		{
			get { return GetProperty("zalvonor0RECORDSTATE_UExpression").StringValue; }
		}
		/// <summary>
		/// Read with IntValue, like the two checksum keys further down; these three are the only
		/// int properties in the class.
		/// </summary>
		public int Zalvonor0QUANTITY_USubUsage
		{
			get { return GetProperty("zalvonor0QUANTITY_USubUsage").IntValue; }
		}
		/// <summary>
		/// Creation time appears under both suffixes: this _USubUsage key and the _UExpression key
		/// further down are separate lookups, and both come back as DateTime through DateValue.
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_USubUsage
		{
			get { return GetProperty("zalvonor0CREATIONTIME_USubUsage").DateValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE11_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE11_UExpression").StringValue; }
		}
		public String Zalvonor0SLOC_USubUsage
		{
			get { return GetProperty("zalvonor0SLOC_USubUsage").StringValue; }
		}
		public String Zalvonor0DISPLAYEXPRESSION_UExpression
		{
			get { return GetProperty("zalvonor0DISPLAYEXPRESSION_UExpression").StringValue; }
		}
		public String Zalvonor0CREATIONUSER_USubUsage
		{
			get { return GetProperty("zalvonor0CREATIONUSER_USubUsage").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE13_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE13_UExpression").StringValue; }
		}
		public DateTime Zalvonor0CREATIONTIME_UExpression
		{
			get { return GetProperty("zalvonor0CREATIONTIME_UExpression").DateValue; }
		}
		public String Zalvonor0PENDINGREVIEWINDICATOR_USubUsage
		{
			get { return GetProperty("zalvonor0PENDINGREVIEWINDICATOR_USubUsage").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE15_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE15_UExpression").StringValue; }
		}
		public String Zalvonor0CADALIGNEDINDICATOR_USubUsage
		{
			get { return GetProperty("zalvonor0CADALIGNEDINDICATOR_USubUsage").StringValue; }
		}
		public String Zalvonor0LASTMODIFIEDUSER_UExpression
		{
			get { return GetProperty("zalvonor0LASTMODIFIEDUSER_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE02_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE02_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE04_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE04_UExpression").StringValue; }
		}
		public String Zalvonor0SUBUSAGETUID_USubUsage
		{
			get { return GetProperty("zalvonor0SUBUSAGETUID_USubUsage").StringValue; }
		}
		public String Zalvonor0COMPLETEBK_UExpression
		{
			get { return GetProperty("zalvonor0COMPLETEBK_UExpression").StringValue; }
		}
		public int Zalvonor0CHECKSUM_UExpression
		{
			get { return GetProperty("zalvonor0CHECKSUM_UExpression").IntValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE06_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE06_UExpression").StringValue; }
		}
		public String Zalvonor0MATHVALIDATIONSTATUS_USubUsage
		{
			get { return GetProperty("zalvonor0MATHVALIDATIONSTATUS_USubUsage").StringValue; }
		}
		public String Zalvonor0MUG02_UExpression
		{
			get { return GetProperty("zalvonor0MUG02_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE08_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE08_UExpression").StringValue; }
		}
		public String Zalvonor0CONFIGEXPRESSIONTUID_USubUsage
		{
			get { return GetProperty("zalvonor0CONFIGEXPRESSIONTUID_USubUsage").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE10_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE10_UExpression").StringValue; }
		}
		public DateTime Zalvonor0LASTMODIFIEDTIME_USubUsage
		{
			get { return GetProperty("zalvonor0LASTMODIFIEDTIME_USubUsage").DateValue; }
		}
		public String Zalvonor0LNG_USubUsage
		{
			get { return GetProperty("zalvonor0LNG_USubUsage").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE12_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE12_UExpression").StringValue; }
		}
		/// <summary>
		/// Shares its base name with zalvonor0LASTMODIFIEDUSER_UExpression but has the _USubUsage
		/// suffix, so it reads a separate value; the same pairing holds for CREATIONUSER,
		/// CREATIONTIME, LASTMODIFIEDTIME, RECORDSTATE, SLOC and EXPRESSIONTUID.
		/// </summary>
		public String Zalvonor0LASTMODIFIEDUSER_USubUsage
		{
			get { return GetProperty("zalvonor0LASTMODIFIEDUSER_USubUsage").StringValue; }
		}
		public int Zalvonor0CHECKSUMSEQUENCE_UExpression
		{
			get { return GetProperty("zalvonor0CHECKSUMSEQUENCE_UExpression").IntValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE14_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE14_UExpression").StringValue; }
		}
		public DateTime Zalvonor0LASTMODIFIEDTIME_UExpression
		{
			get { return GetProperty("zalvonor0LASTMODIFIEDTIME_UExpression").DateValue; }
		}
		public String Zalvonor0EXPRESSIONTUID_USubUsage
		{
			get { return GetProperty("zalvonor0EXPRESSIONTUID_USubUsage").StringValue; }
		}
		public String Zalvonor0ACTIVEINDICATOR_USubUsage
		{
			get { return GetProperty("zalvonor0ACTIVEINDICATOR_USubUsage").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE01_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE01_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE16_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE16_UExpression").StringValue; }
		}
		public String Zalvonor0CREATIONUSER_UExpression
		{
			get { return GetProperty("zalvonor0CREATIONUSER_UExpression").StringValue; }
		}
		public String Zalvonor0CUSTOMERCODE_UExpression
		{
			get { return GetProperty("zalvonor0CUSTOMERCODE_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSIONTUID_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONTUID_UExpression").StringValue; }
		}
		public String Zalvonor0INVALIDINDICATOR_UExpression
		{
			get { return GetProperty("zalvonor0INVALIDINDICATOR_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSION_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSION_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE03_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE03_UExpression").StringValue; }
		}
		public String Zalvonor0DESCRIPTION_USubUsage
		{
			get { return GetProperty("zalvonor0DESCRIPTION_USubUsage").StringValue; }
		}
		public String Zalvonor0VALIDATEDINDICATOR_USubUsage
		{
			get { return GetProperty("zalvonor0VALIDATEDINDICATOR_USubUsage").StringValue; }
		}
		public String Zalvonor0RECORDGROUPITEMTUID_USubUsage
		{
			get { return GetProperty("zalvonor0RECORDGROUPITEMTUID_USubUsage").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE05_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE05_UExpression").StringValue; }
		}
		public String Zalvonor0MUG01_UExpression
		{
			get { return GetProperty("zalvonor0MUG01_UExpression").StringValue; }
		}
		public String Zalvonor0EXPRESSIONMAJORFEATURE07_UExpression
		{
			get { return GetProperty("zalvonor0EXPRESSIONMAJORFEATURE07_UExpression").StringValue; }
		}
		public String Zalvonor0SHORTDESCRIPTION_USubUsage
		{
			get { return GetProperty("zalvonor0SHORTDESCRIPTION_USubUsage").StringValue; }
		}
		public String Zalvonor0RECORDSTATE_USubUsage
		{
			get { return GetProperty("zalvonor0RECORDSTATE_USubUsage").StringValue; }
		}
		public String Zalvonor0SLOC_UExpression
		{
			get { return GetProperty("zalvonor0SLOC_UExpression").StringValue; }
		}
		/// <summary>
		/// active_indicator is a separate key from zalvonor0ACTIVEINDICATOR_USubUsage, so the two
		/// getters can return different strings for the same object.
		/// </summary>
		public String Active_indicator
		{
			get { return GetProperty("active_indicator").StringValue; }
		}

	}

}
