using Garsato.Services.Strong.Structuremanagement._2008_03.Composition;
using Composition = Garsato.Services.Strong.Structuremanagement._2008_03.Composition.Composition;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    /// This service provides an operation to assign child lines to a parent line in a structure.
    /// </summary>
    public abstract class CompositionService : Composition
    {
        /// <summary>
        /// Gets the service object using the specified connection. 
        /// </summary>
        /// <param name="connection">The connection to use.</param>
        /// <returns>The service object.</returns>
        public static CompositionService getService(Soa.Client.Connection connection)
        {
            // The binding name is compared case-insensitively by upper-casing both sides, so
            // "rest" and "REST" both select the REST stub.
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new CompositionRestBindingStub(connection);
            }
            // Any binding other than REST is rejected here rather than returning null, so callers
            // never receive a service they cannot use.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract AssignChildLinesResponse AssignChildLines(AssignChildLinesParameter[] Input);

    }
}
