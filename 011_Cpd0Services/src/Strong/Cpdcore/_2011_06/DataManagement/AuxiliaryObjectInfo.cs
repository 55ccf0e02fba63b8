using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object AuxiliaryObjectInfo
     * This object expresses an auxiliary object which attaches to primary design object.
     *
     * @member Object
     * Auxiliary object structure, may contain other sub-objects
     *
     * @member BoType
     * WorkspaceObject business object type
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member SubObjects
     * SubObject related to auxiliary object
     *
     * @see DesignFeatureInfo
     * @see DesignElementInfo
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class AuxiliaryObjectInfo
    {
        /// <summary>
        /// This is the auxiliary object that attaches to the primary design object. It may be null
        /// when the object is being created from BoType and AttrInfo.
        /// </summary>
        public ModelObject Object = null;

        /// <summary>
        /// This is the business object type used when the auxiliary object is created. It starts as
        /// an empty string.
        /// </summary>
        public string BoType = "";

        /// <summary>
        /// Maps property name to string values. A value with comma-delimited characters is used for
        /// multi-valued properties, for example "a,b" for two values.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// Keyed by a string. Each value is an array of compound create inputs for sub-objects,
        /// which can nest further.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(CompoundCreateInfo[]))]
        public System.Collections.Hashtable SubObjects = new System.Collections.Hashtable();
    }
}
