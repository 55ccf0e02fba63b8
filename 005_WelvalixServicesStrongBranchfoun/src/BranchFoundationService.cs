using System;
using Welvalix.Services.Strong.Branchfoundation;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using v2017_05BFCreate = Welvalix.Services.Strong.Branchfoundation._2017_05;
using v2017_05BFBranch = Welvalix.Services.Strong.Branchfoundation._2017_05;
using v2017_11BFGetPromote = Welvalix.Services.Strong.Branchfoundation._2017_11;

namespace Welvalix.Services.Strong.Branchfoundation
{
    /// <summary>
    /// This one abstract type implements both dated interfaces, so callers reach every release's
    /// operations through a single service object.
    /// </summary>
    public abstract class BranchFoundationService : v2017_05BFCreate.BranchFoundation.BranchFoundation, v2017_11BFGetPromote.BranchFoundation.BranchFoundation
    {
        /// <summary>
        /// Gets a stub service of the appropriate type.
        /// </summary>
        public static BranchFoundationService getService(Connection connection)
        {
            // The binding name is compared without regard to case. REST is the only binding
            // handled here.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BranchFoundationRestBindingStub(connection);
            }
            else
            {
                // Any other binding throws. No other stub type is created here, so this exception
                // is the only result for a binding other than REST.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        /// <summary>
        /// Add content to an existing branch..
        /// </summary>
        /// <param name="Inputs">
        /// Array of contents to be added to existing branch.
        /// </param>

        public abstract Garsato.Soa.Client.Model.ServiceData AddContentToBranch(v2017_05BFCreate.BranchFoundation.AddContentToBranchInfo[] Inputs);
        /// <summary>
        /// Creates a branch.
        /// </summary>
        /// <param name="Inputs">
        /// Input information for creating a branch.
        /// </param>

        public abstract v2017_05BFBranch.BranchFoundation.CreateBranchResponse CreateBranches(v2017_05BFBranch.BranchFoundation.BranchCreateInput[] Inputs);
        /// <summary>
        /// This operation returns a list of branches to merge back into for given inputs.
        /// </summary>
        /// <param name="Inputs">
        /// This operation returns a list of branches to merge back into for given inputs.
        /// </param>

        public abstract v2017_11BFGetPromote.BranchFoundation.GetPromoteBranchCandidatesResponse GetPromoteBranchCandidates(v2017_11BFGetPromote.BranchFoundation.GetPromoteBranchCandidatesInfo[] Inputs);
    }
}
