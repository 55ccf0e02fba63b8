namespace Garsato.Services.Strong.Ai._2009_10.Ai {
    
    
    /// <summary>
    /// This service operation is used to get all the description property values for the object.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2009-10/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Takes an array of GetPropertyValuesData so values for several objects can be read in one
        /// call.
        /// </summary>
        GetPropertyValuesResponse GetPropertyValues(GetPropertyValuesData[] Input);
    }
}
