namespace Garsato.Services.Strong.Ai._2013_05.Ai {
    
    
    /// <summary>
    /// This service operation is used to return any RequestTypeName found by the defined relations of an object and
    /// direction. Normaly this service should called from ERP. The service will find all recieved objects in NC_BaseRef
    /// relation and will search on them for objects of given type and will return found RequestTypeNames. The RequestType
    /// names can be used as input for vlaidate
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2013-05/Ai")]
    public interface Ai {
        
        /// <summary>
        /// BaseRef is an array of model objects searched together, while RequestType is a single
        /// name applied to all of them.
        /// </summary>
        FindRequestOnAiWithReferencesResponse FindRequestOnAiWithReferences(Garsato.Soa.Client.Model.ModelObject[] BaseRef, string RequestType);
    }
}
