using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_12.BrokenLinks;
using Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// One stub for two interface versions; each call picks the 2007-12 or 2014-12 port for its
    /// operation.
    /// </summary>
    public class BrokenLinksRestBindingStub : BrokenLinksService
    {
        /// <summary>
        /// Port for GetBrokenLinkInfoWithFixOpt and RepairBrokenLinks.
        /// </summary>
        private const string BROKENLINKS_200712_PORT_NAME = "Internal-StructureManagement-2007-12-BrokenLinks";
        /// <summary>
        /// Interface for the 2007-12 operations; it must be used with the 2007-12 port.
        /// </summary>
        private static System.Type BROKENLINKS_200712_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2007_12.BrokenLinks.BrokenLinks);
/// <summary>
/// Port for GetBrokenLinkAndReplacements only; mixing ports and interfaces sends the call to the
/// wrong endpoint.
/// </summary>
private const string BROKENLINKS_201412_PORT_NAME = "Internal-StructureManagement-2014-12-BrokenLinks";
        /// <summary>
        /// Must be paired with the 2014-12 port name in the same call.
        /// </summary>
        private static System.Type BROKENLINKS_201412_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks.BrokenLinks);
        /// <summary>
        /// Shared with other stubs on the connection; every call brackets its invoke with a push
        /// and a pop.
        /// </summary>
        private Sender restSender = null;

        private PopulateModel modelManager = null;
        private Connection localConnection = null;

        /// <summary>
        /// The cast throws if the connection's model manager is not a PopulateModel.
        /// </summary>
        public BrokenLinksRestBindingStub(Connection connection)
        {
            // Acquire the REST sender from the Connection.
            localConnection = connection;
            // Taken once, so the stub keeps using this sender for its whole life.
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            
            // Acquire Model Manager from the Connection.

            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This service provides information about source bom views that are broken link(s)
        /// in the working context of the given the Bom line. 
        /// 
        /// Note that the legacy name of this service is "getBrokenLinkInfo".
        /// In addition, this service includes the functionality of applying either parents or ancestors fix option to a single broken link.
        /// 
        /// @param findAndfix a {@link FindRequestandFixFlag} specifying the lines to search along with the fix flag
        /// @return {@link FindCandidatesResponse} containing the cloned window which contains context information not captured by the serviceData as well as a FindCandidatesResult for each candidate
        /// 
        /// </summary>
        public override FindCandidatesResponse GetBrokenLinkInfoWithFixOpt(FindAndFixInput[] Input)
        {
            // finally guarantees the pop even when the call fails.
            try
            {
                // Marks the start of this request for the sender.
                restSender.PushRequestId();

                // The input array is one argument, even when it holds many entries.
                object[] myInput = { Input };
                 // Uses the 2007-12 port and interface pair.
                 object soaResponse = restSender.Invoke2(BROKENLINKS_200712_PORT_NAME, "GetBrokenLinkInfoWithFixOpt", BROKENLINKS_200712_INTERFACE, myInput);

                // Throws if the result is of another type.
                FindCandidatesResponse returnFindCandidatesResponse = (FindCandidatesResponse)soaResponse;

                return returnFindCandidatesResponse;
                
            }
            finally
            {
                // Matches the push at the start of the method.
                restSender.PopRequestId();
            }
        }

        /// This operation replaces selected BOMLine with selected substitute.
        /// @param input - a {@link RepairBrokenLinksParam} objects containing the bomLine and preferred revisions that will
        /// replace the broken links.
        /// @return serviceData
        /// 
        public override ServiceData RepairBrokenLinks(RepairBrokenLinksParam[] Input)
        {
            // Same bracketed pattern; a failed repair still pops the id.
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();

                // One wrapped argument: the whole repair array.
                object[] myInput = { Input };
                 // Also on the 2007-12 port.
                 object soaResponse = restSender.Invoke2(BROKENLINKS_200712_PORT_NAME, "RepairBrokenLinks", BROKENLINKS_200712_INTERFACE, myInput);

                // Partial failures are reported inside ServiceData, not as exceptions.
                ServiceData returnServiceData = (ServiceData)soaResponse;

                return returnServiceData;
                
            }
            finally
            {
                // Runs whether or not the invoke throws.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service provides broken bom view type object and list of suitable replacements. It accepts top assembly,
        /// parent bom line, current bom line and Item for broken bom Line as input. 
        ///
        ///  @param input  Representation of one or more bill of material broken link search input
        /// @return response containing the result, list of broken link replacements and ServiceData in case of successful processing. List of errors  that were partially successful if any. The ServiceData may also contain a list of partial errors if the operation was not successful.
        /// 
        /// </summary>
        public override BrokenLinkReplacementResponse GetBrokenLinkAndReplacements(BrokenLinkSearchInput BrokenLinkInput)
        {
            // The only 2014-12 call; the request id is handled the same way as the others.
            try
            {
                // Pushed before invoking, popped in finally.
                restSender.PushRequestId();

                // A single object, not an array, unlike the other operations here.
                object[] myInput = { BrokenLinkInput };
                 // Must use the 2014-12 port and interface; the 2007-12 ones do not declare this
                 // operation.
                 object soaResponse = restSender.Invoke2(BROKENLINKS_201412_PORT_NAME, "GetBrokenLinkAndReplacements", BROKENLINKS_201412_INTERFACE, myInput);

                // Throws InvalidCastException if the server returns another type.
                BrokenLinkReplacementResponse returnBrokenLinkReplacementResponse = (BrokenLinkReplacementResponse)soaResponse;

                return returnBrokenLinkReplacementResponse;
                
            }
            finally
            {
                // Keeps the id stack balanced.
                restSender.PopRequestId();
            }
        }

    }
}
