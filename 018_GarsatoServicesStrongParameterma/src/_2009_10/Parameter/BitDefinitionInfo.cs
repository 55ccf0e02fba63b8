/*
 * Describes one bit by its byte number and bit number, the model object behind it, a name, and a
 * meaning text for each of its two states.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2009_10.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public class BitDefinitionInfo
    {
        public int ByteNum;
        public int BitNum;
        public ModelObject BitDefinitionObject = null;
        public string Name = "";
        public string MeaningOf0 = "";
        public string MeaningOf1 = "";
    }
}
