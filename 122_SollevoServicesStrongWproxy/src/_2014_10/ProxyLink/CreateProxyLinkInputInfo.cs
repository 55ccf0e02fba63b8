/*
 * Holds one input record for a proxy-link creation request. Its string fields start empty rather
 * than null, and PrimaryObject starts null.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Wproxy._2014_10.ProxyLink
{
    [XMLNamespace("http://sollevo.com/Schemas/WProxy/2014-10/ProxyLink")]
    public class CreateProxyLinkInputInfo 
    {
        public String ObjectUID = "";
        public String OwningSite = "";
        public String ProxyLinkType = "";
        /// <summary>
        /// Declares the table's keys and values as strings for the parser. The table starts empty.
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
        public Hashtable Attributes = new Hashtable();
        public ModelObject PrimaryObject = null;
        public String RelationName = "";
    }
}
