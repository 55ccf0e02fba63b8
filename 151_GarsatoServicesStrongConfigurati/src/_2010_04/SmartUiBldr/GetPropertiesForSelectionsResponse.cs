/*
 * Envelope returned by GetPropertiesForSelections, holding the ServiceData next to a single Output
 * object rather than an array.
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
    public class GetPropertiesForSelectionsResponse
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike Output, which is created empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public GetPropertiesForSelectionsOutput Output = new GetPropertiesForSelectionsOutput();

    }

}
