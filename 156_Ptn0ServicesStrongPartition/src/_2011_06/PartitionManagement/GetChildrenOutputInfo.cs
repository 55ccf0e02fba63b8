using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Result for one getChildren input. ParentChildMap is an untyped Hashtable, so each value must
    /// be cast to a Ptn0Partition array, as the ParameterTypes attribute declares.
    /// ChildPartitionListTruncated tells whether the child cap cut the list short.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetChildrenOutputInfo
    {
       /// <summary>Level up to which the children are expanded </summary>
       public int ExpandedLevelCount;
       /// <summary>Boolean value to indicate if CHILD Partition's child list has been truncated.
       ///  FALSE - Children are NOT truncated
       ///  TRUE - Children are truncated
       /// </summary>
       public bool ChildPartitionListTruncated;
       /// <summary>Map of parent partitions to a vector of child partitions. </summary>
       [ParameterTypes(KeyType=typeof(Ptn0Partition), ValueType=typeof(Ptn0Partition[]))]
       public Hashtable ParentChildMap = new Hashtable();
    }
}
