using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Input for wherePartitioned. ModelContext and PartitionScheme limit where Partitionable is
    /// searched. The same type is reused by wherePartitioned2.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class WherePartitionedInputInfo
    {
       /// <summary>ConfigurationContext that specifies the BOM configuration and the
       /// applicable variant rule instances selected by the user used by this service
       /// operation context.
       /// </summary>
       public ConfigurationContext ConfigurationContext = null;
       /// <summary>The value represents the Mdl0ApplicationModel context in which the
       /// Partitionable object is to be searched across.
       /// </summary>
       public Mdl0ApplicationModel ModelContext = null;
       /// <summary>The value represents the Ptn0PartitionScheme in which the Partitionable
       /// object is to be searched across
       /// </summary>
       public Ptn0PartitionScheme PartitionScheme = null;
       /// <summary>The value represents the Partitionable object .
       /// </summary>
       public POM_object Partitionable = null;
    }
}
