using Garsato.Services.Strong.Structuremanagement._2012_02.IncrementalChange;
using IncrementalChange = Garsato.Services.Strong.Structuremanagement._2012_02.IncrementalChange.IncrementalChange;
using IncrementalChange1 = Garsato.Services.Strong.Structuremanagement._2013_05.IncrementalChange.IncrementalChange;
using Garsato.Services.Strong.Structuremanagement._2013_05.IncrementalChange;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    /// This service provides operations to carry over and remove incremental changes.
    /// </summary>
    public abstract class IncrementalChangeService : IncrementalChange, IncrementalChange1
    {
        /// <summary>
        /// Gets the service object using the specified connection. 
        /// </summary>
        /// <param name="connection">The connection to use.</param>
        /// <returns>The service object.</returns>
        public static IncrementalChangeService getService(Soa.Client.Connection connection)
        {
            // The binding is matched without regard to case; only REST is accepted.
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new IncrementalChangeRestBindingStub(connection);
            }
            // Any other binding throws instead of returning null.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData CarryOver(BomLineInfo[] BomLineInfos);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ServiceData RemoveIncrementalChanges(ObjectsICEInfo[] ListOfObjects);

    }
}
