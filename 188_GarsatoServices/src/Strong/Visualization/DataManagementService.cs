using System;
using Garsato.Services.Strong.Visualization._2011_02.DataManagement;     // Visualization DataManagement interface.
using Garsato.Services.Strong.Visualization._2013_05.DataManagement;     // Visualization DataManagement interface.
using Garsato.Services.Strong.Visualization._2016_03.DataManagement;     // Visualization DataManagement interface.
using SessionInfo = Garsato.Services.Strong.Visualization._2013_05.DataManagement.SessionInfo2;
using IdInfo = Garsato.Services.Strong.Visualization._2013_05.DataManagement.IdInfo2;

namespace Garsato.Services.Strong.Visualization
{
    /// <summary>
    /// Base for the DataManagement proxy across the 2011-02, 2013-05 and 2016-03 interfaces. Every
    /// operation throws NotImplementedException unless a binding stub overrides it.
    /// </summary>
    public abstract class DataManagementService : Garsato.Services.Strong.Visualization._2011_02.DataManagement.DataManagement, Garsato.Services.Strong.Visualization._2013_05.DataManagement.DataManagement, Garsato.Services.Strong.Visualization._2016_03.DataManagement.DataManagement
    {
        /// <summary>
        /// This method returns the Visualization DataManagement service implementation for a given Garsato Connection.
        /// </summary>
        /// <param name="connection">the Connection which contains information about which Garsato server to contact and which
        /// parts of the client object model are used by the client application.</param>
        /// <returns>DataManagementService the reference to the service implementation.</returns>
        public static DataManagementService getService ( Garsato.Soa.Client.Connection connection )
        {
            // The binding name is compared case-insensitively, so "rest" and "REST" both select
            // the REST stub. A null Binding throws NullReferenceException here.
            if ( connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()) )
            {
                return new DataManagementRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST is rejected instead of falling back to a default
                // stub.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Called on this base class directly, without a binding stub, each operation throws
        /// NotImplementedException.
        /// </summary>
        public virtual _2011_02.DataManagement.VVITicketsResponse CreateLaunchFile ( _2011_02.DataManagement.IdInfo[] IdInfos , _2011_02.DataManagement.ServerInfo ServerInfo , _2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo , _2011_02.DataManagement.SessionInfo SessionInfo  )
        {
            throw new System.NotImplementedException();
        }

        public virtual _2013_05.DataManagement.LaunchInfoResponse CreateLaunchInfo ( _2013_05.DataManagement.IdInfo2[] IdInfos , _2011_02.DataManagement.ServerInfo ServerInfo , _2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo , _2013_05.DataManagement.SessionInfo2 SessionInfo  )
        {
            throw new System.NotImplementedException();
        }

        public virtual _2016_03.DataManagement.MetaDataStampOutputResponse GetMetaDataStampWithContext ( _2016_03.DataManagement.MetaDataStampInputInfo[] MetaDataStampInfos  )
        {
            throw new System.NotImplementedException();
        }


    }
}
