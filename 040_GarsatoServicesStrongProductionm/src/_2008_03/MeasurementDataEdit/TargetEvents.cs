/*
 * Message type naming one event by plant id and event system id, with a flag that defaults to
 * false.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataEdit
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/MeasurementDataEdit" ) ]
    
    public class TargetEvents
    {
        public bool ActiveInactive;
        public string PlantId = "";
        public string EventSysId = "";
        public TargetEvents(){}
    }
}
