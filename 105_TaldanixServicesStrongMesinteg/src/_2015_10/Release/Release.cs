namespace Taldanix.Services.Strong.Mesinteg._2015_10.Release
{
    /// <summary>
    /// Service to run a workflow using TCXML for specified release and export the signoff results into datafiles.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-10/Release")]
    public interface Release
    {
        /// <summary>
        /// Execute TCXML Export using specified input.
        /// Returns the 2014-12 response type, so callers can handle the results of every export
        /// version the same way.
        /// </summary>
        /// <param name="Input">Accepts additional options like portable and an option to do SWIM query to find the stage and SignOff of each CP item for specified release item revisions.</param>
        /// <returns>
        /// Response from the service for each release execution.
        /// </returns>
        Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport2(Taldanix.Services.Strong.Mesinteg._2015_10.Release.ExecutionDataExportInputData2[] Input);
    }
}
