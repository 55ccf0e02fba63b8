/*
 * Declares the abstract public LinkedDataRequest service. It gathers four versioned public
 * interfaces into one type and adds getService, which returns the REST binding stub as the only
 * implementation it creates.
 */
namespace Elvelor.Services.Strong.Ldf
{
    using System;
    using System.Globalization;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    
    ///<summary>
    /// Base class of the strongly typed LinkedDataRequest service
    ///</summary>
#pragma warning disable IDE1006 // Naming Styles
    public abstract class LinkedDataRequestService : Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedDataRequest, Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LinkedDataRequest, Elvelor.Services.Strong.Ldf._2016_09.LinkedDataRequest.LinkedDataRequest, Elvelor.Services.Strong.Ldf._2018_06.LinkedDataRequest.LinkedDataRequest
#pragma warning restore IDE1006 // Naming Styles
    {
        /// <summary>
        /// Builds a new stub on every call; nothing is cached between calls.
        /// </summary>
        public static LinkedDataRequestService getService(Connection connection)
        {
            // Compares the two values case-insensitively by upper-casing both with the current
            // culture. Any binding other than REST throws ArgumentOutOfRangeException naming that
            // binding, and a null connection or Binding throws NullReferenceException.
            if (connection.Binding.ToUpper(CultureInfo.CurrentCulture).Equals(SoaConstants.REST.ToUpper(CultureInfo.CurrentCulture)))
            {
                return new LinkedDataRequestRestBindingStub( connection);
            }
            else
                throw new ArgumentOutOfRangeException (nameof(connection), "The " + connection.Binding + " binding is not supported.");
        } 

        /// <summary>
        /// Six abstract members, each implementing the member with the same signature on one of the
        /// versioned interfaces; a stub must override all six.
        /// </summary>
        public abstract Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse ExecuteLinkedDataRequests(Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceRequest[] Requests);
        public abstract Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse GenerateLinkedDataURI(string ServiceURI, string Puid);
        public abstract Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.PropertiesValueStructure GetLDFPropertyValues(string Url, string UidServiceProvider);
        public abstract Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LDFResponseInfoVec GetLDFServices(string ServiceProviderUid, int FactoryOrUIService);
        public abstract Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.PropertiesValueStructure GetLDFPropertiesRelationTypes(string UidContextObject, string Url, string UidServiceProvider);
        public abstract Elvelor.Services.Strong.Ldf._2018_06.LinkedDataRequest.LdfFileSelectionDialogResponse GetLDFFileSelectionDialogService(System.Collections.Hashtable LdfFileSelectionDialogInputMap);
    }
}
