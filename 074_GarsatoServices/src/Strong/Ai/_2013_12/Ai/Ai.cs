namespace Garsato.Services.Strong.Ai._2013_12.Ai {
    
    
    /// <summary>
    /// This service can search requests for given ParentRequeest or ParentDesignContext, ParentModellingObject or
    /// ParentVariantRule.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2013-12/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Returns the FindRequestsResponse type declared in the 2012_09 namespace, so both search
        /// operations share one result shape.
        /// </summary>
        Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsResponse FindRequestsWithDependencies(FindRequestsWithDependencyFilter Filter);
    }
}
