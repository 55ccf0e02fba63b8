using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object ControlModelInfo
     * This object carries property values to design element's controlled element.
     *
     * @member ClientId
     * Unique client id to identify this object, same as DesignElementInfo clientID
     *
     * @member CsId
     * Record id of Cpd0HasControlledElement (HCE) relation
     *
     * @member SecondaryObject
     * Controlled design element persisted object
     *
     * @member AttrInfo
     * Attributes on HasControlledElement (HCE) realtion
     *
     * @see CreateOrUpdateDesignControlElementResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class ControlModelInfo
    {
        /// <summary>
        /// Must match the ClientId of the DesignElementInfo it belongs to, so that input and reply
        /// can be matched up.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Record id of the Cpd0HasControlledElement relation. It stays empty while the relation
        /// has not been persisted.
        /// </summary>
        public string CsId = "";

        public POM_object SecondaryObject = null;

        /// <summary>
        /// These are attributes of the HasControlledElement relation, not of the controlled element
        /// itself.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();
    }
}
