/*
 * Groups SpecLimitInfo entries under a plant id and a routine id. SpecLimitOutPut defaults to an
 * empty array, and both ids default to empty strings.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class MainSpecLimitOutPut
	{
		public string PlantId = "";
		public string RoutineId = "";
		public SpecLimitInfo[] SpecLimitOutPut = new SpecLimitInfo[] {};

	}
}
