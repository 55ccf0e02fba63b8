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
    /// Input for updateMembers. OpCode is a free string and is expected to be "Add" or "Remove".
    /// ContentPersistenceMode is read only for "Add".
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class UpdateMembersInputInfo
    {
       /// <summary>The value represents the garsato.soa.client.model.strong.Ptn0Partition
       /// object for which the member list needs to be updated
       /// </summary>
       public Ptn0Partition InputPartition = null;
       /// <summary>List of garsato.soa.client.model.strong.POM_object Objects to be
       /// added/removed from the partition member list
       /// </summary>
       public POM_object[] MembersList = new POM_object[0];
       /// <summary>Operation String can be "Add" for adding or "Remove" representing the
       /// operation to be performed on partition member.
       /// </summary>
       public string OpCode = "";
       /// <summary>Only if opCode is set to "Add". <BR>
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
       ///  Ignored if opCode is "Remove".
       /// </summary>
       public string ContentPersistenceMode = "";
       /// <summary>The value represents a ConfigurationContext that specifies the BOM
       /// configuration and the applicable variant rule instances selected by the user
       /// used by this service operation context.
       /// </summary>
       public ConfigurationContext ConfigurationContext = null;
    }
}
