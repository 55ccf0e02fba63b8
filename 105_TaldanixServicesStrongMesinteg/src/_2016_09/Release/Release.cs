namespace Taldanix.Services.Strong.Mesinteg._2016_09.Release
{
    /// <summary>
    /// Service to update the Release Update Package Progress in a separate process and apply the well-defined Revision rule with item_with_descendant modifier
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
    public interface Release
    {
        /// <summary>
        /// Generates release Update Package using a separate process and apply well-defined revision rule "TALDANIX-item_with_desendant" with item_with_descendant modifier to ensure complete release package.
        /// </summary>
        /// <param name="Input">A Release item ID and revision for which the Update Package structure to be constructed in a separate process</param>
        /// <returns>
        /// Response from the service
        /// </returns>
        Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage2(Taldanix.Services.Strong.Mesinteg._2016_09.Release.CreateReleaseUpdatePackageInput[] Input);

        /// <summary>
        /// Get the service data for each release execution with the data export results. 
        /// </summary>
        /// <param name="Input">Accepts additional option that needs to be defined for identifying MQ User</param>
        /// <returns>
        /// Response from the service for each release execution.
        /// </returns>
        Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport3(Taldanix.Services.Strong.Mesinteg._2016_09.Release.ExecutionDataExportInputData3[] Input);
    }
}
