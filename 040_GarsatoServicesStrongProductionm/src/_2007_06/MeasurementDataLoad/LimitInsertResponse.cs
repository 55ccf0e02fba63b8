/*
 * Response to a limit insert carrying only service data, which stays null until the response is
 * filled.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.MeasurementDataLoad
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad" ) ]
    
    public class LimitInsertResponse
    {
        public ServiceData ServiceData;
        public LimitInsertResponse(){}
    }
}
