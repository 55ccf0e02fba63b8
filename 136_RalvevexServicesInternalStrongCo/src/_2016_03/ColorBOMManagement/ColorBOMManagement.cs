/*
 * Declares the request and response shapes and the one-method interface for querying color rules.
 * All three carry the same XML namespace attribute. The input holds a product context, a revision
 * rule, string-keyed criteria and two arrays. The response returns service data plus the matched
 * rules.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Bindings;
using Garsato.Soa.Internal.Client.Parse.xmlsoap.org.wsdl.XmlSchema;
using Garsato.Soa.Soap.Internal.Client.Parse;
using Garsato.Soa.Soap.WSS.Security.Utility;

namespace Ralvevex.Services.Internal.Strong.Colorbompmm._2016_03.ColorBOMManagement
{
    [XMLNamespace("http://ralvevex.com/Schemas/Internal/ColorBomPmm/2016-03/ColorBOMManagement")]
    public class QueryRuleInput
    {

        public Cfg0ProductItem ProductContext = null;

        public Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule = null;

        /// <summary>
        /// Hashtable itself is untyped, so this attribute records that its keys and values are
        /// strings.
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
        public System.Collections.Hashtable QueryCriteria = new System.Collections.Hashtable();

        /// <summary>
        /// Arrays and the table start empty rather than null, so a new input has usable empty
        /// collections.
        /// </summary>
        public String[] LessFinishParts = new String[0];

        public Cbm0ColorRule[] ColorRules = new Cbm0ColorRule[0];
    }

    [XMLNamespace("http://ralvevex.com/Schemas/Internal/ColorBomPmm/2016-03/ColorBOMManagement")]
    public class QueryRuleResponse
    {

        /// <summary>
        /// Has no initializer, so it stays null until set.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public Cbm0ColorRule[] QueryRuleOutput = new Cbm0ColorRule[0];
    }

    [XMLNamespace("http://ralvevex.com/Schemas/Internal/ColorBomPmm/2016-03/ColorBOMManagement")]
    public interface ColorBOMManagement
    {
        QueryRuleResponse QueryColorRules(QueryRuleInput QueryInput);
    }
}
