/*
 * Picks and defines the client-side ChangeManagement service for a connection. The abstract class
 * merges the 2012-10 and 2015-03 operation interfaces into one contract. getService reads the
 * connection's binding and returns the REST stub, which forwards each call through the
 * connection's sender. Any other binding raises an exception.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Changemanagement
{
    ///<summary>
    /// Base class of the ChangeManagement service implementations; getService returns the one matching the connection's binding.
    ///</summary>
    public abstract class ChangeManagementService : Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.ChangeManagement, Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ChangeManagement
    {
        public static ChangeManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so the binding string matches REST in any letter case.
            if( connection.Binding.ToUpper().Equals( SoaConstants.REST.ToUpper() ) )
            {
                return new ChangeManagementRestBindingStub( connection );

            }
            else
            {
                // Any binding other than REST ends here, and the message names the rejected
                // binding.
                throw new ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            }
        }

        /// <summary>
        /// This is the only 2012-10 operation. The stub sends it on the 2012-10 port and rethrows a
        /// ServiceException that comes back as the response.
        /// </summary>
        public abstract Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.CreatableChangeTypesResponse GetCreatableChangeTypes( Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.ContextDataInput[] Inputs );

        /// <summary>
        /// This and the next four operations implement the 2015-03 interface, and the stub sends
        /// them on the 2015-03 port.
        /// </summary>
        public abstract Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextResp ConnectChangeNoticeToContext( Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem[] Input );

        public abstract Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp CreateOrUpdatePreviousEffectivity( Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.PreviousEffectivity[] Input );

        public abstract ServiceData DisconnectChangeNoticeFromContext( ModelObject[] Input );

        public abstract ServiceData RemovePrevEffectivityFromChgNotice( ModelObject[] Input );

        public abstract Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp UpdateChangeNoticeRelations( Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn[] Inputs );
    }
}
