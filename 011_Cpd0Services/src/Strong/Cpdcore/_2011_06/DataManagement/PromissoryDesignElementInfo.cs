using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object PromissoryDesignElementInfo
     * Information for promissory design element is created.
     * @see DesignElementInfo
     * @see DesignControlElementsInfo
     * @see DesignFeatureInfo
     * @see DesignReferenceElementInfo
     *
     * @member GuardObjLastModifiedDate
     * If set to true, service checks input LastModifiedDate to ensure the last modifed date has not been changed since the
     * object is retrieved from the system.
     *
     * @member ObjLastModifiedDateGuard
     * Last modified date of an input object
     *
     * @member ClientId
     * Client assigned unique id to identify the input is unique in the input array
     *
     * @member Element
     * Cpd0DesignElement POM object to create new design element or modify existing element (update event)
     *
     * @member BoType
     * WorkspaceObject business object type
     *
     *  @member ModelObject
     * Input object persisted in the system
     *
     * @member BoundingBox
     * BoundingBox min(xyz) max(xyz) of an object
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member AuxiliaryObjects
     * Auxiliary object structure to attach to promissory design element
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class PromissoryDesignElementInfo
    {
        /// <summary>
        /// When true, the service compares the object's current last-modified date with
        /// ObjLastModifiedDateGuard and refuses the update if they differ.
        /// </summary>
        public bool GuardObjLastModifiedDate;

        public DateTime ObjLastModifiedDateGuard;

        /// <summary>
        /// Must be unique within the input array, because results map back by this id.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// The existing element to update, or null to create a new design element.
        /// </summary>
        public Cpd0DesignElement Element = null;

        public string BoType = "";

        /// <summary>
        /// Null means create from BoType. When set, it is the persisted object to update.
        /// </summary>
        public WorkspaceObject ModelObject = null;

        /// <summary>
        /// Expects six values, min x, y, z followed by max x, y, z. The empty default passes no
        /// box.
        /// </summary>
        public double[] BoundingBox = new double[0];

        /// <summary>
        /// Property name to string values. Commas inside a value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// Auxiliary objects to attach to this promissory element, grouped under a string key.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(AuxiliaryObjectInfo[]))]
        public System.Collections.Hashtable AuxiliaryObjects = new System.Collections.Hashtable();
    }
}
