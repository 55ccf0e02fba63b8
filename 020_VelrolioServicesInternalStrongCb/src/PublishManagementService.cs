/*
 * Declares the abstract publish contract for the 2013-05 version and a factory that returns a
 * PublishManagementRestBindingStub when the connection's binding is REST.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Velrolio.Services.Internal.Strong.Cbaext
{
    public abstract class PublishManagementService : Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement.PublishManagement
    {
        public static PublishManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // Matches SoaConstants.REST regardless of letter case; any other binding falls through
            // to ArgumentOutOfRangeException, and a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new PublishManagementRestBindingStub(connection);
            }

            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData PublishCadOccurrences(Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement.CADOccPublishInfo[] PublishInfo );

        public abstract ServiceData PublishItems(Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement.ItemRevPublishInfo[] PublishInfo );
    }
}
