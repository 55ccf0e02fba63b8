using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Input for one getMembers request. ContentPersistenceMode only matters when
    /// IsGraphicDataToBeLoaded is true. For filter partitions, only the dynamic members that match
    /// the filter are returned.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetMembersInputInfo
    {
       /// <summary>Boolean to specify if the preview graphics is to be returned for the
       /// members of this partition.
       ///  FALSE - No preview graphic are returned with members
       ///  TRUE - Returns preview graphic with the members
       /// </summary>
       public bool IsGraphicDataToBeLoaded;
       /// <summary>The value represents the BOM configuration and variant rule which will be
       /// used by this service operation to return partition members with graphic
       /// preview
       /// </summary>
       public ConfigurationContext ConfigurationContext = null;
       /// <summary>The value represents the garsato.soa.client.model.strong.Ptn0Partition
       /// Partition for which members are retrieved. In the case of Filter partitions,
       /// only the dynamic members which match filter criteria are returned in the Garsato.Soa.Client.Model.Strong.Ptn0Partition
       /// memeberlist
       /// </summary>
       public Ptn0Partition Partition = null;
       /// <summary>Only if <i>isGraphicDataToBeLoaded</i> is set to true. <BR>
       /// The various members of a Partition are stored in the PTN0PartitionMembers[i]
       /// tables. The tables <i>PTN0PartitionMembers6, PTN0PartitionMembers8,
       /// PTN0PartitionMembers10</i>, etc store members graphic data and associated
       /// garsato.soa.client.model.strong.Ptn0PartitionRowAttributes when the
       /// partition's row attribute type is set to COMPACT_EXTENDED_ATTR_NODE or
       /// EXTENDED_ATTR_NODE.
       ///  The tables <i>PTN0PartitionMembers5, PTN0PartitionMembers7, and
       /// PTN0PartitionMembers9</i> etc do NOT store members graphic data and
       /// corresponding garsato.soa.client.model.strong.Ptn0PartitionRowAttributes.
       /// These values can be set to true to select tables that stores members graphic
       /// data and garsato.soa.client.model.strong.Ptn0PartitionRowAttributes when a
       /// partition's row attribute type is set to COMPACT_EXTENDED_ATTRIBUTE or
       /// EXTENDED_ATTR_NODE.
       /// </summary>
       public string ContentPersistenceMode = "";
    }
}
