/*
 * Envelope returned by GetValuesForComponent. Unlike the two selection responses, Output is an
 * array, and each entry carries its own ClientId.
 */
namespace Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr
{
    using Garsato.Soa;
    using Garsato.Soa.Internal;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Internal.Client.Parse.Xml;
    using Garsato.Soa.Internal.Client.Model.Strong;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;

    [XMLNamespace("http://garsato.com/Schemas/Configuration/2010-04/SmartUiBldr")]
    public class GetValuesForComponentResponse
    {
        /// <summary>
        /// Null until assigned; Output starts as a zero-length array.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public GetValuesForComponentOutput[] Output = new GetValuesForComponentOutput[0];

    }

}
