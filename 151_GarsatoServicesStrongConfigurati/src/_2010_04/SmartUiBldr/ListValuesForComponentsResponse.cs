/*
 * Envelope returned by ListValuesForComponents, carrying the ServiceData and an array of
 * per-ClientId outputs.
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
    public class ListValuesForComponentsResponse
    {
        /// <summary>
        /// Null until assigned; Output starts as a zero-length array, so iterating it needs no null
        /// check unless it is replaced.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public ListValuesForComponentsOutput[] Output = new ListValuesForComponentsOutput[0];

    }

}
