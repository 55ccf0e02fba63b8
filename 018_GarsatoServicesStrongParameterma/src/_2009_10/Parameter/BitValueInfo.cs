/*
 * Pairs a bit's boolean value and model object with its definition. A new instance already holds a
 * fresh BitDefinitionInfo, so BitDefinition is not null until it is reassigned.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2009_10.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public class BitValueInfo
    {
        public bool Value;
        public ModelObject BitValueObject = null;
        public BitDefinitionInfo BitDefinition = new BitDefinitionInfo() ;
    }
}
