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
    /// Input for updateChildrenOrParents. IsParent chooses whether PartitionList holds parents or
    /// children. OpCode is a free string and is expected to be "Add" or "Remove".
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class UpdateChildrenOrParentsInputInfo
    {
       /// <summary>Boolean value to indicate of partition contains child partitions or parent
       /// partitions to be updated
       ///  FALSE - Partition List contains a list of child partitions
       ///  TRUE - Partition List contains a list of parent partitions
       /// </summary>
       public bool IsParent;
       /// <summary>Partition Object for which the member list needs to be updated
       /// </summary>
       public Ptn0Partition Partition = null;
       /// <summary>List of Partition objects to be added/removed from the Partition child/parent
       /// member list
       /// </summary>
       public Ptn0Partition[] PartitionList = new Ptn0Partition[0];
       /// <summary>Operation String can be "Add" for adding or "Remove" representing the
       /// operation to be performed on partition member.
       /// </summary>
       public string OpCode = "";
    }
}
