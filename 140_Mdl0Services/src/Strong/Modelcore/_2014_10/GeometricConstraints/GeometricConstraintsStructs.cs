/*
 * Request and response classes for geometric constraint containers: reading container info,
 * creating collections, updating containers, finding impacted or impacting containers, and
 * checking whether elements are up to date. Inputs describe constraint data with DataSetInfo, a
 * type string plus a string-to-string map, while outputs return a Dataset object and a separate
 * string-to-string map. Membership entries are shared by the create and update inputs and by the
 * container and collection outputs. Iteration counters are plain ints defaulting to 0, and untyped
 * Hashtables get their intended key and value types from ParameterTypes attributes.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

    namespace Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints
    {

        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class ConstraintContainerInfo
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement Owner = null;
            /// <summary>
            /// Iteration and LatestIteration both start at 0, and the two booleans that follow
            /// start false, so a new info object claims no working iteration and no solved
            /// constraints.
            /// </summary>
            public int Iteration = 0;
            public int LatestIteration = 0;
            public bool IsLatestIterationWorking = false;
            public bool AreConstraintsFullySolved = false;
            public bool SystemManaged = false;

            public Membership[] MemberList = new Membership[0];

            public Garsato.Soa.Client.Model.Strong.Dataset ConstraintData = null;

            /// <summary>
            /// Keys and values are declared as strings; since Hashtable itself is untyped, nothing
            /// beyond the attribute enforces that.
            /// </summary>
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
            public Hashtable NameReferenceTicketMap = new Hashtable();

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class ContainerInputInfo
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement Owner = null;
            /// <summary>
            /// Owner is null and Iteration is 0 by default; the class holds only these two fields.
            /// </summary>
            public int Iteration = 0;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class DataSetInfo
        {
            public string DataSetType = "";

            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
            public Hashtable NameReferenceFileMap = new Hashtable();

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class CreateCollectionInfo
        {
            public string ClientId = "";
            public string BoType = "";
            public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel ModelObject = null;

            /// <summary>
            /// AttrInfoMap and ConstraintAttrInfoMap both map a string to a string array, so one
            /// name can carry several values; they are separate tables and both start empty.
            /// </summary>
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfoMap = new Hashtable();
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable ConstraintAttrInfoMap = new Hashtable();
            public Membership[] MemberList = new Membership[0];


            public bool AreConstraintsFullySolved = false;
            public bool SystemManaged = false;

            /// <summary>
            /// ConstraintData is created as an empty DataSetInfo rather than left null, so its
            /// DataSetType is empty and its map has no entries until filled.
            /// </summary>
            public DataSetInfo ConstraintData = new DataSetInfo();

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class CreateCollectionResponse
        {
            public ServiceData ServiceData;
            public CreatedConstraintCollection[] CreatedConstraintCollections = new CreatedConstraintCollection[0];

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class CreatedConstraintCollection
        {
            public string ClientId = "";
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement Collection = null;
            public Membership[] MemberList = new Membership[0];

            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
            public Hashtable NameReferenceTicketMap = new Hashtable();

            /// <summary>
            /// The output side holds a Dataset object, whereas the matching input holds a
            /// DataSetInfo description.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.Dataset ConstraintDataSet = null;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class DatasetOptions
        {
            public string Mode = "";
            public string NamedRefName = "";

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class ElementToCheckInputInfo
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement InputElement = null;
            /// <summary>
            /// PendingChecksum and PendingTransform are independent arrays of no fixed length, and
            /// both start empty.
            /// </summary>
            public string[] PendingChecksum = new string[0];
            public double[] PendingTransform = new double[0];
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class GetContainerInfoResponse
        {
            public ServiceData ServiceData;
            
            public ConstraintContainerInfo[] ContainerInfo = new ConstraintContainerInfo[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class GetImpactedContainersResponse
        {
            public ServiceData ServiceData;
            public ImpactedContainerOwnersData[] ListImpactedContainers = new ImpactedContainerOwnersData[0];
            /// <summary>
            /// ContainerInfoMap is keyed by string; nothing in this class ties those keys to the
            /// ids in ListImpactedContainers.
            /// </summary>
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ConstraintContainerInfo))]
            public Hashtable ContainerInfoMap = new Hashtable();

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class GetImpactingContainersResponse
        {
            public ServiceData ServiceData;

            /// <summary>
            /// The value type of this map matches the key type of ContainerInfoMap below, so the
            /// types allow an element-to-string-to-info lookup chain; whether a given string is
            /// present as a key depends on the returned data. Hashtable finds element keys through
            /// their Equals and GetHashCode, so a different instance of the same element matches
            /// only if that type's equality says so.
            /// </summary>
            [ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement), ValueType=typeof(string))]
            public Hashtable InputElementToContainerMap = new Hashtable();
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ConstraintContainerInfo))]
            public Hashtable ContainerInfoMap = new Hashtable();
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class GetUpToDateStatusResponse
        {
            public ServiceData ServiceData;

            /// <summary>
            /// Maps each positioned element to an UpToDateResult; key lookups follow the same
            /// Equals and GetHashCode rule as other object-keyed Hashtables.
            /// </summary>
            [ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement), ValueType=typeof(UpToDateResult))]
            public Hashtable UpToDate = new Hashtable();
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class ImpactedContainerOwnersData
        {
            public string[] ImpactedOwnerIterationIds = new string[0];
            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class Membership
        {
            public Garsato.Soa.Client.Model.Strong.POM_object Member = null;
            /// <summary>
            /// Csid is a plain string defaulting to empty, and IsForeground defaults to false.
            /// </summary>
            public string Csid = "";
            public bool IsForeground = false;
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class NavigationOptions
        {
            public string Mode = "";
            public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContextObject = null;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class UpdateContainerInfo
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement Owner = null;
            /// <summary>
            /// UpdateIteration is an int defaulting to 0; the rest of this class mirrors the maps,
            /// member list, flags and DataSetInfo of CreateCollectionInfo.
            /// </summary>
            public int UpdateIteration = 0;

            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfoMap = new Hashtable();
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable ConstraintAttrInfoMap = new Hashtable();
            public Membership[] MemberList = new Membership[0];


            public bool AreConstraintsFullySolved = false;
            public bool SystemManaged = false;

            public DataSetInfo ConstraintData = new DataSetInfo();

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class UpdateContainerResponse
        {
            public ServiceData ServiceData;
            public UpdatedContainer[] UpdatedContainers = new UpdatedContainer[0];

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class UpdatedContainer
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement Owner = null;
            /// <summary>
            /// InputIteration, OutputIteration and LatestIteration are separate ints, all 0 by
            /// default, so an unset response reads as iteration 0 for each.
            /// </summary>
            public int InputIteration = 0;
            public int OutputIteration = 0;
            public int LatestIteration = 0;
            public bool IsLatestIterationWorking = false;

            public Membership[] Members = new Membership[0];

            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
            public Hashtable NameReferenceTicketMap = new Hashtable();

            public Garsato.Soa.Client.Model.Strong.Dataset ConstraintDataSet = null;

            }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/GeometricConstraints")]
        public class UpToDateResult
        {
            /// <summary>
            /// Starts as an empty array and ElementStatus starts false, so a new result lists no
            /// out-of-date containers yet still reports false.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] OutOfDateGeometricConstraintContainers = new Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[0];
            public bool ElementStatus = false;
        }


    }
