namespace Garsato.Services.Strong.Ai._2008_06.Ai {
    
    
    /// <summary>
    /// This service operation is used to compute compare between two configurations set on the ConfigurationContext
    /// objects and store results in a BOMViewRevision object.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Each ConfigurationContextPair supplies the two configurations to compare, and the array
        /// allows several comparisons per call.
        /// </summary>
        CompareConfigurationContextsResponse CompareConfigurationContexts(ConfigurationContextPair[] ConfigurationsToCompare);
        
        /// <summary>
        /// ServerMode is a plain int whose accepted values are not fixed by this contract.
        /// </summary>
        GenerateScopedMultipleStructure2Response GenerateScopedMultipleStructure2(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);
        
        /// <summary>
        /// RequestDetail comes from the 2006_03 namespace, so this contract depends on types from
        /// that older version.
        /// </summary>
        GenerateScopedSyncRequest2Response GenerateScopedSyncRequest2(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, ObjectsWithConfig[] ObjectsToProcess, Garsato.Services.Strong.Ai._2006_03.Ai.RequestDetail RequestDetail);
    }
}
