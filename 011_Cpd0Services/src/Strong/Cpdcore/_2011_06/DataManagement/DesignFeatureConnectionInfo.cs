using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object DesignFeatureConnectionInfo
     * Information for connected SolidDesignElements or WireDesignElement.
     * @see DesignFeatureConnectionInfo
     *
     * @member ClientId
     * Unique string within an input object to ensure that inputs are able to reference each other.
     *
     * @member DesignElement
     * Design element in a Cpd0DesignFeatureConnection relation
     *
     * @member CsId
     * Record id of a persisted Cpd0DesignFeatureConnection relation
     *
     * @member AttrInfo
     * Attributes in Cpd0DesignFeatureConnection relation
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class DesignFeatureConnectionInfo
    {
        /// <summary>
        /// Must be unique within one input so that inputs can reference each other before any of
        /// them is persisted.
        /// </summary>
        public string ClientId = "";

        public Cpd0DesignModelElement DesignElement = null;

        /// <summary>
        /// Record id of a persisted Cpd0DesignFeatureConnection relation. It stays empty for a
        /// connection that has not been persisted yet.
        /// </summary>
        public string CsId = "";

        /// <summary>
        /// These are attributes of the connection relation, not of the connected design element.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();
    }
}
