namespace Garsato.Services.Strong.Ai._2012_09.Ai {
    
    
    /// <summary>
    /// The XML namespace string carries the 2012-09 schema version and must stay in step with the
    /// enclosing C# namespace.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Only this operation and the two Info2 reads return dedicated response types; the others
        /// return plain ServiceData.
        /// </summary>
        FindRequestsResponse FindRequests(FindRequestsFilter Filter);
        
        /// <summary>
        /// This service operation can be used to fetch projects
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData GetProjects(ProjectFilter Filter);
        
        /// <summary>
        /// This service operation is used to update information in a project. it includes all details except the BOs
        /// contained in a project, and requested items for that project
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData SetProjectsInfo(ProjectInfo[] Infos);
        
        /// <summary>
        /// This service operation is used to update the information in an Ai request
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData SetRequestsInfo(RequestInfo[] Infos);
        
        /// <summary>
        /// Projects are passed as AppInterface objects, not a separate project type.
        /// </summary>
        GetProjectsInfo2Response GetProjectsInfo2(Garsato.Soa.Client.Model.Strong.AppInterface[] Projects);
        
        /// <summary>
        /// Requests are passed as RequestObject instances; the parameter name Robjects is kept as
        /// it appears in the contract.
        /// </summary>
        GetRequestsInfo2Response GetRequestsInfo2(Garsato.Soa.Client.Model.Strong.RequestObject[] Robjects);
    }
}
