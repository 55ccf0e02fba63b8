using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using System.Resources;
using Garsato.Soa.Internal.Client.Stream;
using Garsato.Soa.Internal.Client.Info;
using Garsato.Soa.Exceptions;
using Garsato.Soa;

namespace Garsato.Services.Strong.Translation
{
    /// <summary>
    /// This abstract class acts as a common base for all Translation.TranslationManagement service stubs.
    /// This class defines methods that are overridden by derived concrete service stubs.
    /// </summary>
    public abstract class TranslationManagementService : Garsato.Services.Strong.Translation._2007_06.TranslationManagement.TranslationManagement
    {

        /// <summary>Returns a service stub for the binding of the given connection.</summary>
        public static TranslationManagementService getService(Connection connection)
        {
            // Binding names are compared case-insensitively by upper-casing both sides, so "rest"
            // and "REST" select the same stub. A null Binding throws NullReferenceException here.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Each call returns a new stub; callers that want to reuse one must keep the
                // instance themselves.
                return new TranslationManagementRestBindingStub(connection);
            }
            else
            {
                // REST is the only binding with a stub, so every other binding is rejected with
                // the offending name in the message.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// As of Tc 8, use the createTranslationRequest operation from the DispatcherManagement service in the Core library.

        /// </summary>
        [Obsolete("As of Tc 8, use the createTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
        public abstract Garsato.Services.Strong.Translation._2007_06.TranslationManagement.CreateTranslationRequestResponse CreateTranslationRequest(Garsato.Services.Strong.Translation._2007_06.TranslationManagement.CreateTranslationRequestArgs[] Inputs);
    }
}
