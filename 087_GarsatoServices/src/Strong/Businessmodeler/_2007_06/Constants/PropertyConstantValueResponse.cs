/*
 * Response to the property constant lookup. It carries ServiceData and the matching key and value
 * entries.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants;

 namespace Garsato.Services.Strong.Businessmodeler._2007_06.Constants
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class PropertyConstantValueResponse
    {
        /// <summary>
        /// ServiceData stays null until set.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Defaults to an empty array, not null.
        /// </summary>
        public PropertyConstantValue[] ConstantValues = new PropertyConstantValue[]{};

        public PropertyConstantValueResponse() 
        {
        }
    }
}
