/*
 * Declares one operation over an array of target rows. It answers with a plain ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataEdit
{
	/// <summary>
	/// The operation of the 2008-03 MeasurementDataEdit port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/MeasurementDataEdit" ) ]
    
    public interface MeasurementDataEdit
    {
        /// <summary>
        /// There is no dedicated response type here; results come back in the ServiceData.
        /// </summary>
        ServiceData ActivateOrDeactivateData(TargetEvents[] TargetRows);
    }
}
