/*
 * Declares the 2017-11 contract, whose one operation takes a source branch and version objects per
 * input and returns parent branches per output. The REST stub casts its result to
 * GetPromoteBranchCandidatesResponse.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Welvalix.Services.Strong.Branchfoundation._2017_11.BranchFoundation
{
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation")]
    public interface BranchFoundation
    {
        GetPromoteBranchCandidatesResponse GetPromoteBranchCandidates(GetPromoteBranchCandidatesInfo[] Inputs);
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation")]
    public class GetPromoteBranchCandidatesInfo
    {
        public string ClientID = "";
        public Fnd0Branch SourceBranchObject = null;
        /// <summary>
        /// Empty array by default, so this field is not null unless set to null.
        /// </summary>
        public WorkspaceObject[] VersionObjects =  new  WorkspaceObject[0]; 
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation")]
    public class GetPromoteBranchCandidatesOutput
    {
        public string ClientID = "";
        public Fnd0Branch[] ParentBranches =  new  Fnd0Branch[0]; 
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-11/BranchFoundation")]
    public class GetPromoteBranchCandidatesResponse
    {

        /// <summary>
        /// No initializer, so this is null until the response is filled in, unlike Results, which
        /// starts empty.
        /// </summary>
        public ServiceData ServiceData;
        public GetPromoteBranchCandidatesOutput[] Results =  new  GetPromoteBranchCandidatesOutput[0]; 
    }
}
