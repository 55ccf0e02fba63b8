/*
 * Declares the client-side request and response types and the service interfaces of a
 * multi-disciplinary data service, grouped into one namespace per schema version: 2014_10,
 * 2015_07, 2017_05 and 2018_06. A caller fills in an array of input objects, passes it to an
 * interface method, and reads a response that pairs a ServiceData with outputs, many of which
 * carry a ClientId field like the inputs. Each type carries an XMLNamespace attribute naming its
 * version's schema. Each Hashtable field carries a ParameterTypes attribute recording key and
 * value types that the non-generic collection cannot express. Later versions reuse earlier types,
 * so a change to a 2014_10 type also reaches the 2015_07 and 2017_05 signatures that use it. On a
 * new instance, arrays are empty and strings are empty, model-object references are null, and
 * nested structures are already constructed.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    //Response structures
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class UpdateMDInstanceToMDThreadResponse

    {
        /// <summary>
        /// Has no initializer, so it stays null until the response is filled in, unlike the array
        /// field below.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        /// <summary>
        /// Starts as an empty array rather than null, so a response with no link outputs can be
        /// enumerated without a null check.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MDIToMDOLinkOutput[] LinkOutput = new MDIToMDOLinkOutput[0];
    }
}
namespace Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt
{
    //Response structures
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class MDOInitialNotification

    {
        /// <summary>
        /// Holds one notification together with the responses it has received, sorted into
        /// accepted, rejected and ignored lists. The same shape is used for the single trigger in
        /// CreateNotificationOutput and for each element of the arrays in ModifyNotificationOutput
        /// and QryNotificationOutputByDesign.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.POM_object NotificationObject = null;

        /// <summary>
        /// Starts as an empty string rather than null. MDONotificationDetails,
        /// MDONotificationReactionData and MDONotificationUpdateData each carry a qualifier field
        /// of the same name.
        /// </summary>
        public string NotificationQualifier = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object DesignInstance = null;
        
        /// <summary>
        /// The three response lists are separate arrays that each start empty; nothing in the type
        /// stops one details object from appearing in more than one list.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDONotificationDetails[] AcceptedResponses = new MDONotificationDetails[0];
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDONotificationDetails[] RejectedResponses = new MDONotificationDetails[0];
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDONotificationDetails[] IgnoredResponses = new MDONotificationDetails[0];
    }
    /// <summary>
    /// This is the create-side result of a notification query. It holds exactly one
    /// MDOInitialNotification, which is built eagerly and so is never null on a fresh instance,
    /// whereas ModifyNotificationOutput holds an array of them.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class CreateNotificationOutput

    {
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDOInitialNotification CreateTriggerNotification = new MDOInitialNotification();
        
        public Garsato.Soa.Client.Model.Strong.POM_object InstanceThread = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object[] LinkedInstances = new Garsato.Soa.Client.Model.Strong.POM_object[0];
        
        /// <summary>
        /// Uses the 2015_07 MDOOutput2, so each associated artifact comes with its Domain.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDOOutput2[] MdoOutput = new MDOOutput2[0];
    }
    //Request Structures
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class DateInput

    {
        /// <summary>
        /// A DateTime field with no initializer defaults to DateTime.MinValue, so the DateInput
        /// built inside QryInputByDesignOrProject carries MinValue at both ends until the caller
        /// sets them.
        /// </summary>
        public System.DateTime FromDate;
        
        /// <summary>
        /// The type does not require ToDate to fall after FromDate.
        /// </summary>
        public System.DateTime ToDate;
    }
    /// <summary>
    /// Pairs an artifact with a Domain string. MDOOutput2 lists these where the 2014_10 MDOOutput
    /// lists bare WorkspaceObject references, which is how the 2015_07 output adds a domain to each
    /// artifact.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class DesignArtifactInfo

    {
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject DesignArtifact = null;
        
        public string Domain = "";
    }
    /// <summary>
    /// Extra search filter carried by SearchInput2 as FilterCriteria. It has the same TypeObj and
    /// attribute-value shape as the 2014_10 SearchAttribute, plus a Domain string.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class FilterForSearch

    {
        public Garsato.Soa.Client.Model.Strong.ImanType TypeObj = null;
        
        /// <summary>
        /// Keys are attribute names as strings and each value is a string array, so one attribute
        /// can be given several values. The Hashtable itself accepts entries of any type; only the
        /// attribute records the intended ones.
        /// </summary>
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(String[]) )]
        public Hashtable AttributeValues = new Hashtable();
        
        public string Domain = "";
    }
    /// <summary>
    /// One element of the accepted, rejected or ignored lists in MDOInitialNotification. It
    /// identifies the triggering component and the model, and carries an object name next to its
    /// qualifier.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class MDONotificationDetails

    {
        public string NotificationQualifier = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object TriggeringComponent = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object Model = null;
        
        public string ObjectName = "";
    }
    /// <summary>
    /// Element of MDONotificationUpdateData.ReactedResponses, which the caller fills in when
    /// updating a notification. It mirrors MDONotificationDetails with a single ReactedObject in
    /// place of the triggering component and model.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class MDONotificationReactionData

    {
        public string NotificationQualifier = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object ReactedObject = null;
        
        public string ObjectName = "";
    }
    /// <summary>
    /// Payload of one notification update: the notification object and qualifier, a flag, and the
    /// caller's reactions.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class MDONotificationUpdateData

    {
        /// <summary>
        /// Defaults to false when left unset.
        /// </summary>
        public bool IgnoreNotification;
        
        public Garsato.Soa.Client.Model.Strong.POM_object NotificationObject = null;
        
        public string NotificationQualifier = "";
        
        /// <summary>
        /// Starts empty, so an update built without reactions sends an empty array rather than
        /// null.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDONotificationReactionData[] ReactedResponses = new MDONotificationReactionData[0];
    }
    /// <summary>
    /// One element of the UpdateMDONotification request. NotificationUpdateData is built eagerly,
    /// so its fields can be assigned without first creating it. The matching
    /// UpdateMDONotificationOutput carries a ClientId of the same name.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class MDONotificationUpdateInput

    {
        public string ClientId = "";
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDONotificationUpdateData NotificationUpdateData = new MDONotificationUpdateData();
    }
    /// <summary>
    /// The 2015_07 form of MDOOutput. It has the same ClientId and MdoObject, but its associated
    /// artifacts are DesignArtifactInfo entries that include a Domain.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class MDOOutput2

    {
        public string ClientId = "";
        
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject MdoObject = null;
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.DesignArtifactInfo[] AssociatedDesignArtifact = new DesignArtifactInfo[0];
    }
    /// <summary>
    /// Wraps one MdoOutput array. SearchMDO2Response holds a single one of these, while the 2014_10
    /// SearchMDOResponse holds an array of MDOSearchOutput.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class MDOSearchOutput2

    {
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDOOutput2[] MdoOutput = new MDOOutput2[0];
    }
    /// <summary>
    /// This is the modify-side result of a notification query. It holds an array of
    /// MDOInitialNotification, where CreateNotificationOutput holds one, alongside the same thread
    /// and linked-instance fields.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class ModifyNotificationOutput

    {
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDOInitialNotification[] ModifyTriggerNotifications = new MDOInitialNotification[0];
        
        public Garsato.Soa.Client.Model.Strong.POM_object InstanceThread = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object[] LinkedInstances = new Garsato.Soa.Client.Model.Strong.POM_object[0];
    }
    /// <summary>
    /// Input shared by QryNotificationsByImpactedDesign and QryNotificationsByOriginDesign. Every
    /// reference here starts null and FilterByDomain starts empty, so a bare instance sets no
    /// filter values.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class NotificationQueryInput

    {
        /// <summary>
        /// Defaults to false when left unset.
        /// </summary>
        public bool PerformCreateNotificationQueryAlso;
        
        public string ClientId = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object DesignInstance = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object ProjectContext = null;
        
        public Garsato.Soa.Client.Model.Strong.ImanType FilterCompatibleArtifactByType = null;
        
        public Garsato.Soa.Client.Model.Strong.ImanType FilterModifyTriggerNotificationByType = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object FilterByDesign = null;
        
        public string FilterByDomain = "";
    }
    /// <summary>
    /// Both InputDesign and Project start null, and the type does not require either one to be set.
    /// DateCriteria is built eagerly with both dates at DateTime.MinValue.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class QryInputByDesignOrProject

    {
        public string ClientId = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object InputDesign = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object Project = null;
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.DateInput DateCriteria = new DateInput();
    }
    /// <summary>
    /// Results nest three levels deep. For example, the first notification of the first design in
    /// the first output is Output[0].NotificationOutputs[0].NotificationByDesignOutputs[0]. Every
    /// level starts as an empty array, so check each index against Length before reading it.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class QryNotificationByDesignResponse

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryOutputByDesignOrProject[] Output = new QryOutputByDesignOrProject[0];
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class QryNotificationOutputByDesign

    {
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDOInitialNotification[] NotificationByDesignOutputs = new MDOInitialNotification[0];
        
        public Garsato.Soa.Client.Model.Strong.POM_object DesignObject = null;
    }
    /// <summary>
    /// Groups the per-design results under the ClientId of one QryInputByDesignOrProject.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class QryOutputByDesignOrProject

    {
        public string ClientId = "";
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryNotificationOutputByDesign[] NotificationOutputs = new QryNotificationOutputByDesign[0];
    }
    /// <summary>
    /// Carries separate create and modify result arrays under one ClientId. Both start empty, so a
    /// query that returns only one kind leaves the other at length zero.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class QueryNotificationOutput

    {
        public string ClientId = "";
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.CreateNotificationOutput[] CreateNotificationOutputs = new CreateNotificationOutput[0];
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.ModifyNotificationOutput[] ModifyNotificationOutputs = new ModifyNotificationOutput[0];
    }
    /// <summary>
    /// Response type of both QryNotificationsByImpactedDesign and QryNotificationsByOriginDesign.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class QueryNotificationResponse

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationOutput[] Output = new QueryNotificationOutput[0];
    }
    /// <summary>
    /// Same shape as the 2014_10 SearchForDesignArtifactInput, plus FilterByDomain, which starts as
    /// an empty string.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class SearchForDesignArtifactInput2

    {
        public string ClientId = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object[] DesignInstances = new Garsato.Soa.Client.Model.Strong.POM_object[0];
        
        public string FilterByDomain = "";
    }
    /// <summary>
    /// Extends the 2014_10 SearchInput with FilterCriteria. Both nested structures are built
    /// eagerly, so a caller can set their fields directly.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class SearchInput2

    {
        public string ClientId = "";
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(String[]) )]
        public Hashtable MdoCriteria = new Hashtable();
        
        /// <summary>
        /// The 2015_07 namespace has no type of this name, so the field refers to the 2014_10 type
        /// by its full name.
        /// </summary>
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignArtifactInputsForSearch DesignArtifactInputs = new Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignArtifactInputsForSearch();
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.FilterForSearch FilterCriteria = new FilterForSearch();
    }
    /// <summary>
    /// Shared by SearchMDO2 and SearchForArtifactsUsingInstances2. It holds one MDOSearchOutput2
    /// rather than an array, and that output is built eagerly.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class SearchMDO2Response

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDOSearchOutput2 MdoSearchOutput = new MDOSearchOutput2();
    }
    /// <summary>
    /// One result of UpdateMDONotification: the notification and thread objects for a ClientId.
    /// Both references start null.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class UpdateMDONotificationOutput

    {
        public string ClientId = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object NotificationObject = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object InstanceThread = null;
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public class UpdateMDONotificationResponse

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.UpdateMDONotificationOutput[] Output = new UpdateMDONotificationOutput[0];
    }
}
namespace Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt
{
    //Request Structures
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class CreateInput

    {
        /// <summary>
        /// Property bag for creating a business object: BoName names the type, and each Hashtable
        /// below maps property names to values of the one type its ParameterTypes attribute
        /// records. Keeping one table per value type lets each table declare a single value type.
        /// </summary>
        public string BoName = "";
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(String) )]
        public Hashtable StringProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(String[]) )]
        public Hashtable StringArrayProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(Double) )]
        public Hashtable DoubleProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(Double[]) )]
        public Hashtable DoubleArrayProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(float) )]
        public Hashtable FloatProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(float[]) )]
        public Hashtable FloatArrayProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(int) )]
        public Hashtable IntProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(int[]) )]
        public Hashtable IntArrayProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(bool) )]
        public Hashtable BoolProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(bool[]) )]
        public Hashtable BoolArrayProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(DateTime) )]
        public Hashtable DateProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(DateTime[]) )]
        public Hashtable DateArrayProps = new Hashtable();
        
        /// <summary>
        /// Holds references to ModelObject instances, keyed by property name; TagArrayProps holds
        /// arrays of them.
        /// </summary>
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(ModelObject) )]
        public Hashtable TagProps = new Hashtable();
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(ModelObject[]) )]
        public Hashtable TagArrayProps = new Hashtable();
        
        /// <summary>
        /// Each value is an array of CreateInput, so one create request can nest further create
        /// requests under a string key, to any depth. For example, a single key mapped to a
        /// two-element array describes two nested objects under that key, each with its own full
        /// set of tables.
        /// </summary>
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.CreateInput[]) )]
        public Hashtable CompoundCreateInput = new Hashtable();
    }
    //Response structures
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class CreateOrUpdateMDOResponse

    {
        /// <summary>
        /// Response of CreateOrUpdateMDO, holding one MDOOutput per result.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOOutput[] MdoOutput = new MDOOutput[0];
    }
    /// <summary>
    /// Two separate lists of artifacts to add and to remove. Both start empty, so an MDOInput built
    /// without touching ArtifactInput requests no artifact changes.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class DesignArtifactInput

    {
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] AddDesignArtifact = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
        
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] RemoveDesignArtifact = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
    }
    /// <summary>
    /// Artifact-side search criteria: explicit artifact objects plus SearchAttribute entries. It is
    /// reused unchanged by the 2015_07 SearchInput2.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class DesignArtifactInputsForSearch

    {
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] DesignArtifactsObjects = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchAttribute[] DesignArtifactCriteria = new SearchAttribute[0];
    }
    /// <summary>
    /// IsPreciseLink defaults to false when left unset, and DesignInstance starts null.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class DesignInstancesData

    {
        public bool IsPreciseLink;
        
        public Garsato.Soa.Client.Model.Strong.POM_object DesignInstance = null;
    }
    /// <summary>
    /// Input type shared by LinkDesignInstances and UnlinkDesignInstances. It also appears nested
    /// inside SearchForLinkedInstancesInput.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class DesignInstancesInput

    {
        public string ClientId = "";
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesData[] DesignInstancesData = new DesignInstancesData[0];
        
        public Garsato.Soa.Client.Model.Strong.POM_object Context = null;
    }
    /// <summary>
    /// Result of linking for one ClientId. IsSuccess defaults to false, and the linking objects
    /// come back as an array, whereas InstanceToUnlinkOutput holds a single object.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class InstancesToLinkOutput

    {
        public string ClientId = "";
        
        public bool IsSuccess;
        
        public Garsato.Soa.Client.Model.Strong.POM_object[] InstanceLinkingObject = new Garsato.Soa.Client.Model.Strong.POM_object[0];
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class InstancesToLinkResponse

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToLinkOutput[] Output = new InstancesToLinkOutput[0];
    }
    /// <summary>
    /// Response of UnlinkDesignInstances. It has the same shape as InstancesToLinkResponse but uses
    /// the unlink output type.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class InstancesToUnlinkResponse

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstanceToUnlinkOutput[] Output = new InstanceToUnlinkOutput[0];
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class InstanceToUnlinkOutput

    {
        public string ClientId = "";
        
        public bool IsSuccess;
        
        public Garsato.Soa.Client.Model.Strong.POM_object InstanceLinkingObject = null;
    }
    /// <summary>
    /// A context object with the instances found under it; LinkedInstancesOutput lists one entry
    /// per context.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class LinkedInstances

    {
        public Garsato.Soa.Client.Model.Strong.POM_object Context = null;
        
        public Garsato.Soa.Client.Model.Strong.POM_object[] Instances = new Garsato.Soa.Client.Model.Strong.POM_object[0];
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class LinkedInstancesOutput

    {
        public string ClientId = "";
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.LinkedInstances[] LinkedInstances = new LinkedInstances[0];
    }
    /// <summary>
    /// Carries both a creation payload in MdoCreInput and an existing-object reference in
    /// MdoObject, which starts null. It is the sole input of CreateOrUpdateMDO, and both nested
    /// structures are built eagerly.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class MDOInput

    {
        public string ClientId = "";
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.CreateInput MdoCreInput = new CreateInput();
        
        /// <summary>
        /// Maps attribute names to arrays of string values, as the ParameterTypes attribute
        /// records.
        /// </summary>
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(String[]) )]
        public Hashtable AttributeValues = new Hashtable();
        
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject MdoObject = null;
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignArtifactInput ArtifactInput = new DesignArtifactInput();
    }
    /// <summary>
    /// The 2014_10 output form, which lists associated artifacts as bare WorkspaceObject references
    /// with no domain.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class MDOOutput

    {
        public string ClientId = "";
        
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject MdoObject = null;
        
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] AssociatedDesignArtifact = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class MDOSearchOutput

    {
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOOutput[] MdoOutputs = new MDOOutput[0];
    }
    /// <summary>
    /// The same TypeObj and attribute-value shape as the 2015_07 FilterForSearch, without Domain.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class SearchAttribute

    {
        public Garsato.Soa.Client.Model.Strong.ImanType TypeObj = null;
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(String[]) )]
        public Hashtable AttributeValues = new Hashtable();
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class SearchForDesignArtifactInput

    {
        public string ClientId = "";
        
        public Garsato.Soa.Client.Model.Strong.POM_object[] DesignInstances = new Garsato.Soa.Client.Model.Strong.POM_object[0];
    }
    /// <summary>
    /// Input of SearchForLinkedDesignInstances, also taken unchanged by the 2017_05
    /// SearchForLinkedDesignInstances2. It carries a Context of its own besides the one inside
    /// DesignInstanceInput.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class SearchForLinkedInstancesInput

    {
        public string ClientId = "";
        
        /// <summary>
        /// Keyed by POM_object rather than by string, with a ConfigurationContext value per key.
        /// Hashtable keys use the objects' own equality and hash code.
        /// </summary>
        [ParameterTypes( KeyType = typeof(POM_object) , ValueType = typeof(ConfigurationContext) )]
        public Hashtable ConfigurationDetails = new Hashtable();
        
        public Garsato.Soa.Client.Model.Strong.POM_object Context = null;
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesInput DesignInstanceInput = new DesignInstancesInput();
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class SearchForLinkedInstancesResponse

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.LinkedInstancesOutput[] Output = new LinkedInstancesOutput[0];
    }
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class SearchInput

    {
        public string ClientId = "";
        
        [ParameterTypes( KeyType = typeof(String) , ValueType = typeof(String[]) )]
        public Hashtable MdoCriteria = new Hashtable();
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignArtifactInputsForSearch DesignArtifactInputs = new DesignArtifactInputsForSearch();
    }
    /// <summary>
    /// Shared by SearchMDO and SearchForArtifactsUsingInstances, and also returned by the 2017_05
    /// CarryForwardMDThreadAssociation. It holds an array of MDOSearchOutput.
    /// </summary>
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public class SearchMDOResponse

    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOSearchOutput[] MdoSearchOutput = new MDOSearchOutput[0];
    }

    //SERVICE INTERFACES
    //------------------
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt")]
    public interface MultiDisciplinaryDataMgt

    {
        /// <summary>
        /// Each operation in this version takes an array of inputs and returns one response for the
        /// whole batch.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.CreateOrUpdateMDOResponse CreateOrUpdateMDO( MDOInput[] MdoInputs );
        /// <summary>
        /// Link and unlink take the same DesignInstancesInput type but return different response
        /// types.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToLinkResponse LinkDesignInstances( DesignInstancesInput[] Inputs );
        /// <summary>
        /// Returns the same SearchMDOResponse as SearchMDO, so both results are read through the
        /// same nested MdoOutputs arrays.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse SearchForArtifactsUsingInstances( SearchForDesignArtifactInput[] SearchInputs );
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse SearchForLinkedDesignInstances( SearchForLinkedInstancesInput[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse SearchMDO( SearchInput[] SearchInputs );
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToUnlinkResponse UnlinkDesignInstances( DesignInstancesInput[] Inputs );
    }
}
namespace Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt")]
    public interface MultiDisciplinaryDataMgt

    {
        /// <summary>
        /// Each operation in this version takes an array of inputs and returns one response for the
        /// whole batch. This one takes QryInputByDesignOrProject and answers with the three-level
        /// QryNotificationByDesignResponse.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryNotificationByDesignResponse QryNotificationsByDesignOrProject( QryInputByDesignOrProject[] Inputs );
        /// <summary>
        /// This operation and the next share both the input type and the response type.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse QryNotificationsByImpactedDesign( NotificationQueryInput[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse QryNotificationsByOriginDesign( NotificationQueryInput[] Inputs );
        /// <summary>
        /// Shares SearchMDO2Response with SearchMDO2.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response SearchForArtifactsUsingInstances2( SearchForDesignArtifactInput2[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response SearchMDO2( SearchInput2[] SearchInputs2 );
        Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.UpdateMDONotificationResponse UpdateMDONotification( MDONotificationUpdateInput[] Inputs );
    }
}
namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public interface MultiDisciplinaryDataMgt

    {
        /// <summary>
        /// Each operation in this version takes an array of inputs and returns one response for the
        /// whole batch. This one returns the 2014_10 SearchForLinkedInstancesResponse, so changes
        /// to that type affect this version as well.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse CarryForwardMDInstanceAssociation( MDInstanceLinkCarryFwdInput[] Inputs );
        /// <summary>
        /// Returns the 2014_10 SearchMDOResponse.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse CarryForwardMDThreadAssociation( MDThreadLinkCarryFwdInput[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.InstancesToLinkResponse2 LinkDesignInstances2( DesignInstancesInput2[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.NeedsValidationLinkResponse QueryNeedsValidationLink( NeedsValidationLinkInput[] QueryInput );
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response SearchForArtifactsUsingInstances3( SearchForDesignArtifactInput3[] Inputs );
        /// <summary>
        /// Takes the 2014_10 input type but returns the 2017_05 response type.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchForLinkedInstances2Response SearchForLinkedDesignInstances2( Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesInput[] Inputs );
        /// <summary>
        /// Shares SearchMDO3Response with SearchForArtifactsUsingInstances3.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response SearchMDO3( SearchInput3[] SearchInputs3 );
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateDomainRelevancyResponse UpdateDomainRelevancy( DomainRelevancyInput[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateLinksToValidatedResponse UpdateLinksToValidated( UpdateLinkStatusToValidatedInput[] Inputs );
        /// <summary>
        /// Returns UpdateMDInstanceToMDThreadResponse, the type that holds a ServiceData and a
        /// LinkOutput array.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateMDInstanceToMDThreadResponse UpdateMDInstanceToMDThreadLink( MDInstanceToMDThreadInput[] Inputs );
    }
}
namespace Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt")]
    public interface MultiDisciplinaryDataMgt

    {
        /// <summary>
        /// Each operation in this version takes an array of inputs and returns one response for the
        /// whole batch.
        /// </summary>
        Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.GetDomainRelevancyOfAnObjectResp GetDomainRelevancyOfAnObject( GetDomainRelevancyInput[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignArtifactsResponse SplitDesignArtifactsOfMDThread( SplitDesignArtifactInput[] Inputs );
        Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignInstancesResponse SplitDesignInstancesOfMDInstance( SplitDesignInstanceInput[] Inputs );
    }
}
