/*
 * Three string filters, for class, type and property, passed as the preference argument to
 * GetPropertiesForSelections, ListObjectsForComponents and ListValuesForComponents.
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
    public class ForTypePreferences
    {
        /// <summary>
        /// Each of the three fields defaults to an empty string, so an unset preference is empty
        /// rather than null.
        /// </summary>
        public string ClassName = "";

        public string TypeName = "";

        public string Property = "";

    }

}
