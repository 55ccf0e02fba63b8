/*
 * Chooses a stub implementation from the connection's binding name, and declares the one operation
 * every implementation must provide.
 */
using System;

namespace Garsato.Services.Strong.Svcprocessing
{
    public abstract class ServiceProcessingService : Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.ServiceProcessing
    {
        public static ServiceProcessingService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from the REST constant only in
            // letter case still selects the REST stub.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ServiceProcessingRestBindingStub(connection);
            }
            else
            {
                // Every other binding is rejected, with the binding name in the message.
                throw new System.ArgumentOutOfRangeException("connection",
                                                              "The " + connection.Binding +
                                                              " binding is not supported.");
            }
        }

        public abstract Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusResponse SetTxnElementStatus(Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusInfo[] Info);
    }
}
