/*
 * Declares the abstract client entry point for the multi-disciplinary data management operations,
 * plus a factory that picks a concrete implementation from a connection. The class inherits four
 * versioned contracts. Each abstract method below belongs to one of them, takes an array of
 * per-item input records and returns one response object built from the data types in the other
 * files. Callers get an instance through getService and then call operations on it; the only
 * implementation the factory can return is the REST binding stub. Some newer operations accept or
 * return types from an earlier versioned namespace.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;

namespace Mdo0.Services.Strong.Mdomanagement
{
    /// <summary>
    /// Abstract, so it is only usable through a concrete subclass. Implementing all four versioned
    /// contracts lets a single object serve calls written against any of those versions.
    /// </summary>
    public abstract class MultiDisciplinaryDataMgtService : Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt, Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt, Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt, Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt
    {
        /// <summary>
        /// Builds a new MultiDisciplinaryDataMgtRestBindingStub on every call, so no instance is
        /// cached or shared between callers. A null connection, or one whose Binding is null, fails
        /// with a NullReferenceException before any check, because Binding is dereferenced
        /// directly.
        /// </summary>
        public static MultiDisciplinaryDataMgtService getService(Connection connection)
        {
            // Both sides are upper-cased before comparing, so the match ignores letter case: a
            // binding written in lower or mixed case selects the REST stub just as the constant's
            // own spelling does.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Compiles only because the stub is assignable to this abstract type, so it must
                // implement every abstract operation below.
                return new MultiDisciplinaryDataMgtRestBindingStub(connection);
            }
            // Every binding other than REST ends here. The message embeds the rejected value: a
            // binding of HTTP yields "The HTTP binding is not supported." and the parameter name
            // is given as connection.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This first block of operations, through UnlinkDesignInstances, uses input and response
        /// types from the earliest versioned namespace; linking and unlinking share the
        /// DesignInstancesInput type.
        /// </summary>
        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.CreateOrUpdateMDOResponse CreateOrUpdateMDO(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOInput[] MdoInputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToLinkResponse LinkDesignInstances(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse SearchForArtifactsUsingInstances(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForDesignArtifactInput[] SearchInputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse SearchForLinkedDesignInstances(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse SearchMDO(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchInput[] SearchInputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToUnlinkResponse UnlinkDesignInstances(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesInput[] Inputs);

        /// <summary>
        /// From here the types come from the second versioned namespace. The two notification
        /// queries by impacted design and by origin design share both their input and their
        /// response types.
        /// </summary>
        public abstract Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryNotificationByDesignResponse QryNotificationsByDesignOrProject(Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryInputByDesignOrProject[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse QryNotificationsByImpactedDesign(Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.NotificationQueryInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse QryNotificationsByOriginDesign(Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.NotificationQueryInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response SearchForArtifactsUsingInstances2(Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchForDesignArtifactInput2[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response SearchMDO2(Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchInput2[] SearchInputs2);

        public abstract Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.UpdateMDONotificationResponse UpdateMDONotification(Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDONotificationUpdateInput[] Inputs);

        /// <summary>
        /// Takes a carry-forward input from the third versioned namespace but returns the earlier
        /// SearchForLinkedInstancesResponse, so callers read its result in the older response
        /// shape.
        /// </summary>
        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse CarryForwardMDInstanceAssociation(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MDInstanceLinkCarryFwdInput[] Inputs);

        /// <summary>
        /// Also takes a newer input but returns the earlier SearchMDOResponse, the same response
        /// type as SearchMDO and SearchForArtifactsUsingInstances.
        /// </summary>
        public abstract Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse CarryForwardMDThreadAssociation(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MDThreadLinkCarryFwdInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.InstancesToLinkResponse2 LinkDesignInstances2(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.DesignInstancesInput2[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.NeedsValidationLinkResponse QueryNeedsValidationLink(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.NeedsValidationLinkInput[] QueryInput);

        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response SearchForArtifactsUsingInstances3(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchForDesignArtifactInput3[] Inputs);

        /// <summary>
        /// The reverse mix: it accepts the same earlier input type as
        /// SearchForLinkedDesignInstances but returns the newer SearchForLinkedInstances2Response.
        /// </summary>
        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchForLinkedInstances2Response SearchForLinkedDesignInstances2(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response SearchMDO3(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchInput3[] SearchInputs3);

        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateDomainRelevancyResponse UpdateDomainRelevancy(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.DomainRelevancyInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateLinksToValidatedResponse UpdateLinksToValidated(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateLinkStatusToValidatedInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateMDInstanceToMDThreadResponse UpdateMDInstanceToMDThreadLink(Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MDInstanceToMDThreadInput[] Inputs);

        /// <summary>
        /// The last group, from the fourth versioned namespace, reads domain relevancy and splits
        /// design artifacts or design instances.
        /// </summary>
        public abstract Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.GetDomainRelevancyOfAnObjectResp GetDomainRelevancyOfAnObject(Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.GetDomainRelevancyInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignArtifactsResponse SplitDesignArtifactsOfMDThread(Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignArtifactInput[] Inputs);

        public abstract Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignInstancesResponse SplitDesignInstancesOfMDInstance(Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignInstanceInput[] Inputs);
    }
}
