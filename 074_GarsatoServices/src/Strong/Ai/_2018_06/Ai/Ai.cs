namespace Garsato.Services.Strong.Ai._2018_06.Ai {
    
    
    /// <summary>
    /// Service is to find the objects having ApplicationReference property.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2018-06/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Each ConfigurationInfo entry is one lookup input, so many configurations can be resolved
        /// in one call.
        /// </summary>
        GetObjectsByApplicationRefsResponse GetObjectsByApplicationRefs(ConfigurationInfo[] Input);
    }
}
