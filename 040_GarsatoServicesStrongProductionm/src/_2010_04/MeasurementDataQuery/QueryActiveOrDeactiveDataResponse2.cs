/*
 * Result type of QueryActiveOrDeactiveData2, which holds EventResults2 entries in Events2. Events2
 * defaults to an empty array, while ServiceData has no initializer and stays null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class QueryActiveOrDeactiveDataResponse2
	{
		public ServiceData ServiceData;
		public EventResults2[] Events2 = new EventResults2[] {};

	}
}
