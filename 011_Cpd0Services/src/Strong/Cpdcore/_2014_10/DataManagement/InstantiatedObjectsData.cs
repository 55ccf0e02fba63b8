using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the response data for each clientID contained in input call.  It contains:
    /// 1.1.  instantiated Cpd0DesignModelElement objects or a mapping of Cpd0DesignModelElement to BomLines
    /// 1.2.  included Mdl0ModelElement list
    /// 1.3.  updated Mdl0ModelElement list
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class InstantiatedObjectsData
    {
        /// <summary>
        /// Instantiated objects map that matches <String, ModelObject>.  It has as key the client id provided in input and
        /// as value the Cpd0DesignModelElement object or the mapping between BomLines and Cpd0DesignModelElement objects or the Mdl0Element object.  The key is
        /// clientId + '.InstantiatedElement' when a ConstructiveSolidElement or Mdl0Element is instantiated.  The value in the mapping
        /// is the instantiation of the provided structure of the root node of the intended object when a ConstructiveSolidElement is provided
        /// in the input.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
            public Hashtable ClientIDMap = new Hashtable();
        /// <summary>
        /// ModelReuse, if it has created in this instantiation call, otherwise returns null
        /// </summary>
        public Cpd0DesignModelElement ModelReuse = null;
        /// <summary>
        /// Array containing the Mdl0ModelElements that are included in the created or updated ModelReuse or
        /// in any Design or Reuse Design element that contains this ModelReuse.
        /// This field does not apply when creating Shape or Documentation design elements.
        /// </summary>
        public Mdl0ModelElement[] IncludeSourceElementList = new Mdl0ModelElement[0];
        /// <summary>
        /// Array containing the Mdl0ModelElements that were updated due to revision rule or spatial relation updates
        /// This field does not apply when creating Shape or Documentation design elements.
        /// </summary>
        public Mdl0ModelElement[] UpdatedObjectsList = new Mdl0ModelElement[0];
    }
}
