/*
 * Request and response classes for finding objects related to a set of source objects. A
 * RelatedObjectInput lists source objects and filters; each filter names a relation type and an
 * other-side type and carries attribute filters, which in turn carry typed value arrays. Output is
 * nested: a response holds outputs, each output holds containers, and each container holds
 * relation infos that pair an object with its relation. Arrays start empty, and model references
 * and ServiceData start null.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

    namespace Mdl0.Services.Strong.Modelcore._2014_06.DataManagement
    {

        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelatedObjectFilter
        {
            public string RelationTypeName = "";
            public string OtherSideObjectTypeName = "";

            public RelationAttributeFilter[] Filters = new RelationAttributeFilter[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelatedObjectInput
        {
            public Garsato.Soa.Client.Model.ModelObject[] SourceObjects = new Garsato.Soa.Client.Model.ModelObject[0];
            public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext = null;

            /// <summary>
            /// Both flags default to false, so a new input sends neither option unless they are
            /// set.
            /// </summary>
            public bool QueryPrimaries = false;
            public bool ReturnRelations = false;
            public RelatedObjectFilter[] Filters = new RelatedObjectFilter[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelatedObjectOutput
        {
            public RelatedObjectsContainer[] OtherSideObjects = new RelatedObjectsContainer[0];
            /// <summary>
            /// IndexToInput here and IndexToSource below are plain ints defaulting to 0, which is
            /// also the first valid array position, so an unset value reads the same as a pointer
            /// to the first entry.
            /// </summary>
            public int IndexToInput = 0;
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelatedObjectsContainer
        {
            public RelationInfo[] RelationInfos = new RelationInfo[0];
            public int IndexToSource = 0;
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelatedObjectsResponse
        {
            public ServiceData ServiceData;
            
            public RelatedObjectOutput[] RelatedObjects = new RelatedObjectOutput[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelationAttributeValues
        {
            /// <summary>
            /// Six differently typed arrays, all empty by default. Nothing here ties AttributeType
            /// in the filter to which array is filled, so a caller may fill several.
            /// </summary>
            public System.DateTime[] DateValues = new System.DateTime[0];
            public double[] DoubleValues = new double[0];
            public bool[] BooleanValues = new bool[0];
            public int[] IntegerValues = new int[0];
            public string[] StringValues = new string[0];
            public Garsato.Soa.Client.Model.ModelObject[] TagValues = new Garsato.Soa.Client.Model.ModelObject[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelationAttributeFilter
        {
            public string AttributeName = "";
            public string AttributeType = "";
            public RelationAttributeValues AttributeValues = new RelationAttributeValues();
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-06/DataManagement")]
        public class RelationInfo
        {
            public Garsato.Soa.Client.Model.ModelObject OtherSideObject = null;
            public Garsato.Soa.Client.Model.Strong.Mdl0CopyStableRelation RelationObject = null;
        }
    }
