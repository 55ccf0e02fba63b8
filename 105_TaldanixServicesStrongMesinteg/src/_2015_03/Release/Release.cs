namespace Taldanix.Services.Strong.Mesinteg._2015_03.Release
{
    /// <summary>
    /// Service to update the Release and Update Package progress structures with the execution and revision item revision.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-03/Release")]
    public interface Release
    {
        /// <summary>
        /// Sets the execution item revision and Revision rule properties on the structures
        /// </summary>
        /// <param name="Input">The execution item revision, the Revision rule tag and number of Releases to be concurrently processed</param>
        /// <returns>
        /// Response SetExecutionIdAndRevRuleResponse
        /// </returns>
        Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse SetExecutionIdAndRevisionRule(Taldanix.Services.Strong.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleInput Input);
    }
}
