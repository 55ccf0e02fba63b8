namespace Garsato.Services.Strong.Ai._2009_06.Ai {
    
    
    /// <summary>
    /// This operation is used to generate structure for multiple occurrences. The operation will return ServiceData
    /// containing generated structure objects along with unprocessed Bvrs.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2009-06/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Returns plain ServiceData, so results come back as model objects in that payload rather
        /// than in a typed response.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData GetPersistentObjects(Garsato.Soa.Client.Model.ModelObject[] InputLines);
        
        /// <summary>
        /// Same parameter list as GenerateScopedMultipleStructure2 in 2008_06, but returns the
        /// newer version 3 response type.
        /// </summary>
        GenerateScopedMultipleStructure3Response GenerateScopedMultipleStructure3(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);
    }
}
