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
    /// Result for one getParents input. ChildParentMap values are Ptn0Partition arrays stored in an
    /// untyped Hashtable and need a cast.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetParentsOutputInfo
    {
       /// <summary>Level up to which the parents are expanded </summary>
       public int ExpandedLevelCount;
       /// <summary>Boolean value to indicate if child partition's parents list has been
       /// truncated.
       ///  FALSE - Parent list is NOT truncated
       ///  TRUE - Parent list is truncated
       /// </summary>
       public bool ParentPartitionListTruncated;
       /// <summary>Map of  child partition to a vector of parent partitions. </summary>
       [ParameterTypes(KeyType=typeof(Ptn0Partition), ValueType=typeof(Ptn0Partition[]))]
       public Hashtable ChildParentMap = new Hashtable();
    }
}
