/*
 * Response of GetMappedPortFeatureData: a set of partial errors next to a table of 2008-06
 * mapped-feature arrays keyed by string.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery
{
	/// <summary>
	/// The mapped features keyed by string, as in the 2008-06 MappedFeatureResponse.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProductionManagement/2017-11/EngineeringDataQuery")]
	public class MappedPortFeatureResponse
	{
		/// <summary>
		/// This field has no initializer, so it stays null until a value is assigned.
		/// </summary>
		public ServiceData PartialErrors;
		/// <summary>
		/// A Hashtable is untyped, so this attribute is the only record that its keys are strings
		/// and its values are MappedFeature arrays; the table starts empty rather than null.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Services.Strong.Productionmanagement._2008_06.EngineeringDataQuery.MappedFeature[]) )]
		public System.Collections.Hashtable MappedFeatureData = new System.Collections.Hashtable();

	}
}
