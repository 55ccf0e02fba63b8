using System;
using Garsato.Services.Strong.Visualization._2011_02.StructureManagement;     // Visualization StructureManagement interface.
using Garsato.Services.Strong.Visualization._2013_05.StructureManagement;     // Visualization StructureManagement interface.
using Garsato.Services.Strong.Visualization._2013_12.StructureManagement;     // Visualization StructureManagement interface.

namespace Garsato.Services.Strong.Visualization
{
    /// <summary>
    /// Base for the StructureManagement proxy across the 2011-02, 2013-05 and 2013-12 interfaces.
    /// All operations throw NotImplementedException until a binding stub overrides them.
    /// </summary>
    public abstract class StructureManagementService : Garsato.Services.Strong.Visualization._2011_02.StructureManagement.StructureManagement, Garsato.Services.Strong.Visualization._2013_05.StructureManagement.StructureManagement, Garsato.Services.Strong.Visualization._2013_12.StructureManagement.StructureManagement
    {
        /// <summary>
        /// This method returns the Visualization StructureManagement service implementation for a given Garsato Connection.
        /// </summary>
        /// <param name="connection">the Connection which contains information about which Garsato server to contact and which
        /// parts of the client object model are used by the client application.</param>
        /// <returns>StructureManagementService the reference to the service implementation.</returns>
        public static StructureManagementService getService ( Garsato.Soa.Client.Connection connection )
        {
            // The binding name is matched case-insensitively; any binding other than REST throws
            // ArgumentOutOfRangeException below.
            if ( connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()) )
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public virtual _2011_02.StructureManagement.CreateVisSCResponse CreateVisSC ( _2011_02.StructureManagement.CreateVisSCInfo[] Info  )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Both CreateVisSCsFromBOMs overloads return the 2011-02 response type, so callers can
        /// read the output the same way from either one.
        /// </summary>
        public virtual _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs ( _2011_02.StructureManagement.CreateVisSCsFromBOMsInfo[] Info  )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// @deprecated As of Garsato 10.1.1, this operation version has been replaced by the _2013_12 operation createVisSCsFromBOMsWithOptions.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.1, this operation version has been replaced by the _2013_12 operation createVisSCsFromBOMsWithOptions.", false)]
        public virtual _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs ( _2011_02.StructureManagement.CreateVisSCsFromBOMsInfo[] Info , System.Collections.Hashtable Options  )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Takes the 2013-12 input records, which add per-entry CreateVisSCOptions that map a
        /// string to a string array, but still returns the 2011-02 response type.
        /// </summary>
        public virtual _2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMsWithOptions ( _2013_12.StructureManagement.CreateVisSCsFromBOMsInfo[] Info , System.Collections.Hashtable GlobalOptions  )
        {
            throw new System.NotImplementedException();
        }


    }
}
