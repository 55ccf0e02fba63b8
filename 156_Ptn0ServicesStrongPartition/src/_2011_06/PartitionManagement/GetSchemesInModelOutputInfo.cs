/*
 * Result of GetSchemesInModel for one Mdl0ApplicationModel: the model itself and the partition
 * schemes found in it.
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
    /// Model is null until set, while PartitionSchemes starts as an empty array rather than null.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetSchemesInModelOutputInfo
    {
       /// <summary>Mdl0ApplicationModel context </summary>
       public Mdl0ApplicationModel Model = null;
       /// <summary>Collection of partition schemes </summary>
       public Ptn0PartitionScheme[] PartitionSchemes = new Ptn0PartitionScheme[0];
    }
}
