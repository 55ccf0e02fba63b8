/*
 * Response to a measurement load: service data plus an EventSysId string array that starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class MeasmtLoadResponse
    {
        public ServiceData ServiceData;
        public string[] EventSysId = new string[0];
        public MeasmtLoadResponse(){}
    }
}
