using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using v2017_05BFCreate = Welvalix.Services.Strong.Branchfoundation._2017_05;
using v2017_05BFBranch = Welvalix.Services.Strong.Branchfoundation._2017_05;
using v2017_11BFGetPromote = Welvalix.Services.Strong.Branchfoundation._2017_11;
namespace Welvalix.Services.Strong.Branchfoundation
{
    /// <summary>
    /// This stubs constains all methods of the welvalix-BranchFoundation service.
    /// </summary>

    public class BranchFoundationRestBindingStub : BranchFoundationService
    {

        /// <summary>
        /// Each service release is reached through its own port name and interface type, so an
        /// operation must be sent with the pair for the release that declares it.
        /// AddContentToBranch and CreateBranches use the 2017-05 pair.
        /// </summary>
        static readonly String BRANCHFOUNDATION_201705_PORT_NAME = "BranchFoundation-2017-05-BranchFoundation";
        static readonly Type BRANCHFOUNDATION_201705_INTERFACE = typeof(v2017_05BFBranch.BranchFoundation.BranchFoundation);
        /// <summary>
        /// GetPromoteBranchCandidates is declared only in the 2017-11 interface, so it must use
        /// this port and type and not the 2017-05 ones.
        /// </summary>
        static readonly String BRANCHFOUNDATION_201711_PORT_NAME = "BranchFoundation-2017-11-BranchFoundation";
        static readonly Type BRANCHFOUNDATION_201711_INTERFACE = typeof(v2017_11BFGetPromote.BranchFoundation.BranchFoundation);

        /// <summary>
        /// The sender, model manager and connection are all taken from the one connection passed to
        /// the constructor, so every call made by this stub goes through that connection.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender; // Handles network requests and responses
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager = null; // Handles property population
        private Garsato.Soa.Client.Connection localConnection; // Connection information

        public BranchFoundationRestBindingStub(Garsato.Soa.Client.Connection connection) // Constructor
        {
            localConnection = connection;
            restSender = connection.Sender;
            // This cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;  // Model Manager to handle property population
            // The strong object factory is initialised here, before any call is sent.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }


        /// <summary>
        /// Add content to an existing branch..
        /// </summary>
        /// 		<param name="Inputs">
        /// 		Array of contents to be added to existing branch.
        /// </param>

        public override Garsato.Soa.Client.Model.ServiceData AddContentToBranch(v2017_05BFCreate.BranchFoundation.AddContentToBranchInfo[] Inputs)
        {
            // Each call pushes a request id before Invoke2 and pops it in finally, so the pop also
            // runs when Invoke2 throws. If the push is moved inside the try after the invoke, or
            // the finally is removed, the push and pop no longer pair up.
            try
            {
                restSender.PushRequestId();

                // The inputs array is passed as a single argument, so Invoke2 sees one parameter
                // and not one per element.
                object[] argList = new object[]{Inputs};
                
                System.Object retObj = restSender.Invoke2(
                                            BRANCHFOUNDATION_201705_PORT_NAME,
                                            "AddContentToBranch",
                                            BRANCHFOUNDATION_201705_INTERFACE,
                                            argList);
                                            
                // The cast throws InvalidCastException if the returned object is not ServiceData.
                return (Garsato.Soa.Client.Model.ServiceData)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }


        /// <summary>
        /// Creates a branch.
        /// </summary>
        /// <param name="Inputs">
        /// Input information for creating a branch.
        /// </param>

        public override v2017_05BFBranch.BranchFoundation.CreateBranchResponse CreateBranches(v2017_05BFBranch.BranchFoundation.BranchCreateInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();

                object[] argList = new object[]{Inputs};
                
                System.Object retObj = restSender.Invoke2(
                                            BRANCHFOUNDATION_201705_PORT_NAME,
                                            "CreateBranches",
                                            BRANCHFOUNDATION_201705_INTERFACE,
                                            argList);
                                            
                return (v2017_05BFBranch.BranchFoundation.CreateBranchResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }
        /// <summary>
        /// This operation returns a list of branches to merge back into for given inputs.
        /// </summary>
        /// <param name="Inputs">
        /// This operation returns a list of branches to merge back into for given inputs.
        /// </param>

        public override v2017_11BFGetPromote.BranchFoundation.GetPromoteBranchCandidatesResponse GetPromoteBranchCandidates(v2017_11BFGetPromote.BranchFoundation.GetPromoteBranchCandidatesInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();

                object[] argList = new object[]{Inputs};
                
                System.Object retObj = restSender.Invoke2(
                                            BRANCHFOUNDATION_201711_PORT_NAME,
                                            "GetPromoteBranchCandidates",
                                            BRANCHFOUNDATION_201711_INTERFACE,
                                            argList);
                                            
                return (v2017_11BFGetPromote.BranchFoundation.GetPromoteBranchCandidatesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }

        }
    }
}
