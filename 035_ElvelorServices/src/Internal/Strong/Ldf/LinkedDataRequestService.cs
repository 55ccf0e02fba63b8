/*
 * Declares the abstract internal LinkedDataRequest service. It gathers the five versioned internal
 * interfaces into one type, so a caller holds a single object for all their operations. Callers
 * obtain an instance through getService, which chooses the implementation from the connection's
 * binding; the REST binding stub is the only one it creates.
 */
namespace Elvelor.Services.Internal.Strong.Ldf
{
    using System;
    using System.Globalization;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    
    ///<summary>
    /// Base class of the internal strongly typed LinkedDataRequest service
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    public abstract class LinkedDataRequestService : Elvelor.Services.Internal.Strong.Ldf._2015_03.LinkedDataRequest.LinkedDataRequest, Elvelor.Services.Internal.Strong.Ldf._2016_03.LinkedDataRequest.LinkedDataRequest, Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.LinkedDataRequest, Elvelor.Services.Internal.Strong.Ldf._2017_11.LinkedDataRequest.LinkedDataRequest, Elvelor.Services.Internal.Strong.Ldf._2018_06.LinkedDataRequest.LinkedDataRequest
#pragma warning restore IDE1006 // Naming Styles
    {
        /// <summary>
        /// Builds a new REST stub on every call; nothing is cached, so each call reruns the stub
        /// constructor.
        /// </summary>
        public static LinkedDataRequestService getService(Connection connection)
        {
            // Both the binding and the REST constant are upper-cased with the current culture
            // before comparing, so the match ignores letter case. Any other binding raises
            // ArgumentOutOfRangeException naming the binding in its message. A null connection or
            // a null Binding throws NullReferenceException here instead.
            if (connection.Binding.ToUpper(CultureInfo.CurrentCulture).Equals(SoaConstants.REST.ToUpper(CultureInfo.CurrentCulture)))
            {
                return new LinkedDataRequestRestBindingStub( connection);
            }
            else
                throw new ArgumentOutOfRangeException (nameof(connection), "The " + connection.Binding + " binding is not supported.");
        } 

        /// <summary>
        /// There is one abstract member for each interface operation, nine in all, and each one
        /// implements the versioned interface member with the same signature. A concrete stub must
        /// therefore override every one of them.
        /// </summary>
        public abstract Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse GenerateJsonForRequest(string ObjectStringAsUid, string ServiceProviderStringAsUid, string[] LdfLinkObjects);
        public abstract string GetOAuthRequestToken(string UidServiceProvider);
        public abstract bool RequestServerToFetchAccessToken(string UidServiceProvider);
        public abstract string SignURLForOAuth(string UrlString, string UidServiceProvider);
        public abstract Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.PropertiesRelationTypesStructure GetLDFPropertiesAndRelationTypes(string UidContextObject, string Url, string UidServiceProvider);
        public abstract Garsato.Soa.Client.Model.ServiceData GetLDFServiceProviderList(string UidContextObject);
        public abstract Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.LdfTcTypesNames GetTCTypesFromSemanticTypes(string SemanticType);
        public abstract Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LDFResponseInfoVec GetLDFServicesForObject(string UidServiceProvider, string UidContextObject, int FactoryOrUIService);
        public abstract Elvelor.Services.Internal.Strong.Ldf._2018_06.LinkedDataRequest.LdfSupportedDatasetTypesResponse GetLDFSupportedDatasetTypes(string[] LdfListFileExtensions);
    }
}
