using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object CompoundCreateInfo
     * This object has information to create or set properties for an object and it's children as the information are
     * described.
     *
     * @member BoType
     * WorkspaceObject business object type
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member CompoundInfo
     * Information of related objects creted and set in CompoundInfo.
     *
     * @see CompoundCreateInput
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class CompoundCreateInfo
    {
        /// <summary>
        /// The business object type of the object to create or update. It starts as an empty
        /// string.
        /// </summary>
        public string BoType = "";

        /// <summary>
        /// Property name to string values. Commas inside one value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// This map makes the type recursive: every related object is itself a CompoundCreateInfo,
        /// so a tree of any depth can be created in one call.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(CompoundCreateInfo[]))]
        public System.Collections.Hashtable CompoundInfo = new System.Collections.Hashtable();
    }
}
