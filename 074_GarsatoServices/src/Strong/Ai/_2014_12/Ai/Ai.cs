namespace Garsato.Services.Strong.Ai._2014_12.Ai {
    
    
    /// <summary>
    /// This service operation is used to map a given object to an information object, to map information object to an object.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2014-12/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Takes an array so several interface records can be created in one service call; the
        /// response type carries the outcome for the whole batch.
        /// </summary>
        CreateAppInterfaceRecordsResponse CreateApplicationInterfaceRecords(CreateAppInterfaceRecordInput[] Input);
        
        /// <summary>
        /// Parameter is named AppRefs though it holds GetMappedAppRefsInput entries, one per
        /// lookup, batched into a single request.
        /// </summary>
        GetMappedAppRefsResponse GetMappedApplicationRefs(GetMappedAppRefsInput[] AppRefs);
    }
}
