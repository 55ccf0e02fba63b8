/*
 * SolveType defaults to 0 and VariantCriteriaObject to null. PrimaryVariantScope starts as a fresh
 * ConfigExpression and ValidationRecords as an empty array, so both can be read on a new instance.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class VariantCriteria
	{
		public int SolveType;
		public POM_object VariantCriteriaObject = null;
		public ConfigExpression PrimaryVariantScope = new ConfigExpression();
		public VariantValidationRecord[] ValidationRecords = new VariantValidationRecord[0];
	}
}
