/*
 * Envelope returned by GetResultForSelections, pairing the ServiceData with a single Output
 * object, not an array.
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
    public class GetResultForSelectionsResponse
    {
        /// <summary>
        /// No initializer, so it stays null until assigned; Output starts as an empty instance.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public GetResultForSelectionsOutput Output = new GetResultForSelectionsOutput();

    }

}
