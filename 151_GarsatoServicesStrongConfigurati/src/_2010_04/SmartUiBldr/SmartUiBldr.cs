/*
 * Contract of the seven SmartUiBldr operations, which the abstract service class and its REST stub
 * implement. Every operation takes ComponentInfo input and the current selections as an untyped
 * Hashtable, whose key and value types are not stated here.
 */
namespace Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr
{
    using System.Collections;
    using Garsato.Soa;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal;
    using Garsato.Soa.Client;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Internal.Client.Parse.Xml;
    using Garsato.Soa.Internal.Client.Model.Strong;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;

    [XMLNamespace("http://garsato.com/Schemas/Configuration/2010-04/SmartUiBldr")]
    public interface SmartUiBldr
    {
        /// <summary>
        /// Takes one root component, a preference filter and a container name string, and returns a
        /// single Output rather than an array.
        /// </summary>
        GetPropertiesForSelectionsResponse GetPropertiesForSelections(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo RootComponent, Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ForTypePreferences ForTypePref, Hashtable CurrentSelections, string Container);
        /// <summary>
        /// The only operation with a bool parameter. Its single Output holds result strings and
        /// container-grouped properties.
        /// </summary>
        GetResultForSelectionsResponse GetResultForSelections(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo RootComponent, Hashtable CurrentSelections, bool AlsoGetMappedProperties);
        /// <summary>
        /// Takes both a component array and a separate root component; each returned output holds
        /// value strings.
        /// </summary>
        GetValuesForComponentResponse GetValuesForComponent(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo[] Component, Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo RootComponent, Hashtable CurrentSelections);
        /// <summary>
        /// Takes no preference filter or root component, only the components and the current
        /// selections.
        /// </summary>
        ListForerunnersForComponentsResponse ListForerunnersForComponents(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo[] Components, Hashtable CurrentSelections);
        /// <summary>
        /// Has the same parameter list as ListValuesForComponents, but each output lists
        /// configuration objects instead of strings.
        /// </summary>
        ListObjectsForComponentsResponse ListObjectsForComponents(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo[] CompInfo, Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ForTypePreferences TypePref, Hashtable CurrSelection);
        ListValuesForComponentsResponse ListValuesForComponents(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo[] CompInfo, Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ForTypePreferences TypePref, Hashtable CurrSelection);
        /// <summary>
        /// The only operation that returns a bare ServiceData with no Output payload.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData UngetValuesForComponents(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo[] Components, Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ComponentInfo RootComponent, Hashtable CurrentSelections);
    }

}
