using System;
using System.Collections.Generic;
using Garsato.Soa.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_12.BrokenLinks;
using Garsato.Soa;
using System.Reflection.Emit;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This service provides information about source bom views that are broken link(s)
    /// in the working context of the given the Bom line. 
    /// <p/>
    /// Note that the legacy name of this service is "getBrokenLinkInfo".
    /// <p/>
    /// In addition this service includes the functionality of applying either parents or ancestors fix option to a single broken link.
    /// <p/>
    /// </summary>
    /// <remarks>
    /// 
    /// 
    /// This operation replaces selected BOMLine with selected substitute
    ///<p/>
    /// 
    /// @param BomWindowsTopLevelBOMLine 
    /// @return {@link ServiceData}
    /// 
    /// 
    /// </remarks>
    public abstract class BrokenLinksService : BrokenLinks, Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks.BrokenLinks
    {
        /// <summary>
        /// This method returns a service for the given connection.
        /// </summary>

        public static BrokenLinksService getService(Connection connection)
        {
            // Only the REST binding is accepted, in any letter case; otherwise it throws
            // ArgumentOutOfRangeException for "connection". The service type implements both
            // interface versions, so one instance serves all three operations.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new BrokenLinksRestBindingStub(connection);
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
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
        public abstract FindCandidatesResponse GetBrokenLinkInfoWithFixOpt(FindAndFixInput[] Input);

        /// This operation replaces selected BOMLine with selected substitute.
        /// @param input - a {@link RepairBrokenLinksParam} objects containing the bomLine and preferred revisions that will
        /// replace the broken links.
        /// @return serviceData
        /// 
        public abstract Soa.Client.Model.ServiceData RepairBrokenLinks(RepairBrokenLinksParam[] Input);

        /// <summary>
        /// This service provides broken bom view type object and list of suitable replacements. It accepts top assembly,
        /// parent bom line, current bom line and Item for broken bom Line as input. 
        ///
        ///  @param input  Representation of one or more bill of material broken link search input
        /// @return response containing the result, list of broken link replacements and ServiceData in case of successful processing. List of errors  that were partially successful if any. The ServiceData may also contain a list of partial errors if the operation was not successful.
        /// 
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks.BrokenLinkReplacementResponse GetBrokenLinkAndReplacements(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks.BrokenLinkSearchInput BrokenLinkInput);

    }
}
