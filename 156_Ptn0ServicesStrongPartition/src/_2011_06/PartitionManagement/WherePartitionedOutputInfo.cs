/*
 * Result of WherePartitioned for one object: the input Partitionable echoed back with the
 * partitions it was found in.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Partitionable lets a caller match this entry to its request; Partitions starts as an empty
    /// array rather than null.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class WherePartitionedOutputInfo
    {
       /// <summary>Input Partitionable object </summary>
       public POM_object Partitionable = null;
       /// <summary>Collection of parents
       /// </summary>
       public Ptn0Partition[] Partitions = new Ptn0Partition[0];
    }
}
