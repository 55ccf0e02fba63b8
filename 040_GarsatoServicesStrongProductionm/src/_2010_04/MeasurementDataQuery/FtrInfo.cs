/*
 * Wraps one string value per entry in Event2.FtrsData, and it defaults to empty, not null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class FtrInfo
	{
		public string FtrNameFtrAttCodeAval = "";

	}
}
