/*
 * Declares the request, response and record types and the operation interfaces of a workflow
 * service client, grouped into versioned namespaces that each carry one interface named Workflow.
 * Every type is tagged with the schema namespace string of its group, so types in different groups
 * carry different tags even where their shapes match. Inputs are built by filling public fields,
 * one of the interfaces is called, and the result comes back as ServiceData or as a response class
 * holding ServiceData beside its output fields. Nothing links the versions at run time; older
 * operations marked Obsolete only name their newer counterpart in their attribute message.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Workflow._2007_06.Workflow
{
  /// <summary>
  /// The attribute argument is the schema namespace string for this version group, and every type
  /// in the same group repeats that exact string; a type copied into another group needs its tag
  /// changed to match.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2007-06/Workflow")]
  public class ReleaseStatusOption
  {
    /// <summary>
    /// String fields start as empty strings rather than null, so a caller that sets only some of
    /// the three still sends defined values for the rest.
    /// </summary>
    public String NewReleaseStatusTypeName = "";
    public String Operation                = "";
    public String ExistingreleaseStatusTypeName = "";
  } 
}
namespace Garsato.Services.Strong.Workflow._2007_06.Workflow
{
  /// <summary>
  /// One input pairs a list of operations with a list of objects; both arrays start empty, so a
  /// fresh instance carries zero operations and zero objects instead of null references.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2007-06/Workflow")]
  public class ReleaseStatusInput
  {
    public ReleaseStatusOption[] Operations = new ReleaseStatusOption[0];
    public WorkspaceObject[]     Objects    = new WorkspaceObject[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2007_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2007-06/Workflow")]  
  public class SetReleaseStatusResponse
  {
    /// <summary>
    /// Left without an initializer, so it is null on a freshly constructed response until it is
    /// filled.
    /// </summary>
    public ServiceData ServiceData;
  } 
}
namespace Garsato.Services.Strong.Workflow._2007_06.Workflow
{
  /// <summary>
  /// SetReleaseStatus takes an array of inputs and returns one response, so results for every
  /// element of the batch come back in a single ServiceData.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2007-06/Workflow")]
  public interface Workflow
  {
    SetReleaseStatusResponse SetReleaseStatus(ReleaseStatusInput[] Input);
  }
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
  /// Group and Role references start as null, so a new instance names neither until the caller
  /// assigns them.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class GroupRoleRef
  {
    public Group GroupTag = null;
    public Role RoleTag = null;
    /// <summary>
    /// AllowSubGroup and IsAllMembers are plain ints with no initializer, so they default to 0 when
    /// left unset.
    /// </summary>
    public int AllowSubGroup;
    public int IsAllMembers;
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
  /// SignoffMember and Origin are typed only as ModelObject, so the compiler accepts any model
  /// object here; OriginType and SignoffAction start as empty strings.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class CreateSignoffInfo
  {
			public ModelObject SignoffMember = null;
			public ModelObject Origin        = null;
			public String SignoffAction      = "";
			public String OriginType         = "";
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class CreateSignoffs
  {
    /// <summary>
    /// One CreateSignoffs entry groups any number of signoff descriptions under a single task, so
    /// adding signoffs to two tasks takes two entries in the array passed to AddSignoffs.
    /// </summary>
    public EPMTask Task = null;
    public CreateSignoffInfo[] SignoffInfo = new CreateSignoffInfo[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
  /// This structure holds the information of the defined workflow templates.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class DefinitionInfo
  {
    /// <summary>
    /// Status is an int with no initializer and defaults to 0 when no value is assigned; the string
    /// fields default to empty.
    /// </summary>
    public int    Status;
    public String Definitionkey = "";
    public String Name          = "";
    public String Description   = "";
    public String Version       = "";
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class ProcessTemplates
  {
    public ServiceData ServiceData;
			/// <summary>
			/// Output starts as an empty array, so code that loops over it runs zero times rather
			/// than failing when no definitions were filled in.
			/// </summary>
			public DefinitionInfo[] Output = new DefinitionInfo[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class RemoveSignoffsInfo
  {
			/// <summary>
			/// Task identifies the owner and RemoveSignoffObjs lists the Signoff objects to drop
			/// from it; one entry can therefore carry several signoffs for the same task.
			/// </summary>
			public EPMTask Task = null;
    public Signoff[] RemoveSignoffObjs = new Signoff[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
  /// This structure holds the group/role combination for a resource pool member.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class ResourcePoolInfo
  {
      /// <summary>
      /// Unlike ResourcePoolTag, GroupRoleRef is created with the instance, so reading its fields
      /// on a new ResourcePoolInfo never meets a null GroupRoleRef, only its own null Group and
      /// Role.
      /// </summary>
      public GroupRoleRef GroupRoleRef = new GroupRoleRef();
      public ResourcePool ResourcePoolTag = null;
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class GetResourcePoolOutput
  {
    public ServiceData ServiceData;
    /// <summary>
    /// An array of ResourcePoolInfo comes back beside ServiceData; a fresh object holds an empty
    /// array and a null ServiceData.
    /// </summary>
    public ResourcePoolInfo[] ResourcePoolInfo = new ResourcePoolInfo[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class Resources
  {
    /// <summary>
    /// TemplateResources, Profiles and Actions are three separate arrays; the type itself does not
    /// make their lengths match, so any pairing between them is up to the caller.
    /// </summary>
    public EPMTaskTemplate TaskTemplate = null;
    public ModelObject[] TemplateResources = new ModelObject[0];
    public EPMSignoffProfile[] Profiles = new EPMSignoffProfile[0];
    public int[] Actions = new int[0];
    /// <summary>
    /// RevQuorum and AckQuorum are ints with no initializer and default to 0 if the caller does not
    /// set them.
    /// </summary>
    public int RevQuorum;
    public int AckQuorum;
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class Tasks
  {
    public ServiceData ServiceData;
    /// <summary>
    /// AllTasks is the result array of GetAllTasks and starts empty, not null.
    /// </summary>
    public EPMTask[] AllTasks = new EPMTask[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class Templates
  {
    public ServiceData ServiceData;
    /// <summary>
    /// WorkflowTemplates is what GetWorkflowTemplates of the same version group returns, beside its
    /// ServiceData.
    /// </summary>
    public EPMTaskTemplate[] WorkflowTemplates = new EPMTaskTemplate[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class ContextData
  {
    /// <summary>
    /// AttachmentCount is not derived from the Attachments array; assigning three strings to
    /// Attachments leaves AttachmentCount at 0 unless it is set to 3 as well, and the same holds
    /// for SubscriptionEventCount and SubscriptionEventList.
    /// </summary>
    public int AttachmentCount;
    /// <summary>
    /// DeadlineDate is a DateTime value field, so when unset it holds default(DateTime) rather than
    /// null.
    /// </summary>
    public DateTime DeadlineDate;
    public bool SubscribeToEvents;
    public int SubscriptionEventCount;
    public String ProcessTemplate = "";
			public String ProcessOwner = "";
			public String[] Attachments = new String[0];
			/// <summary>
			/// AttachmentTypes is an int array kept beside the Attachments string array; the type
			/// does not make their lengths agree.
			/// </summary>
			public int[] AttachmentTypes = new int[0];
			public String Container = "";
			public String RelationType = "";
			public String ProcessAssignmentList = "";
			public String[] ProcessResources = new String[0];
			public String DependencyTask = "";
			public String[] SubscriptionEventList = new String[0];
			public String RemoteParent = "";
			public String RemoteParentAppguid = "";
			public String RemoteParentUrl = "";
			}
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class InstanceInfo
  {
    public ServiceData ServiceData;
    /// <summary>
    /// Every string output starts empty, so an unfilled field reads as an empty string rather than
    /// null.
    /// </summary>
    public String InstanceKey      = "";
    public String NewProcessDepTask = "";
    public String NewProcessUrl     = "";
    public String NewProcessDepTaskUrl = "";
  }
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
			///This structure holds the output parameters from a call to getAssignmentLists. 
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class AssignmentLists
  {
    /// <summary>
    /// The lists come back split into four separate arrays, each starting empty, so a caller that
    /// wants every list must read all four.
    /// </summary>
    public ServiceData ServiceData;
    public EPMAssignmentList[] AssignedLists = new EPMAssignmentList[0];
    public EPMAssignmentList[] OwnedLists = new EPMAssignmentList[0];
    public EPMAssignmentList[] GroupLists = new EPMAssignmentList[0];
    public EPMAssignmentList[] OtherLists = new EPMAssignmentList[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
			/// The structure holds the input parameters to the "add attachments" call. 	
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class AttachmentInfo
  {
    /// <summary>
    /// Attachment and AttachmentType are separate arrays with no enforced length match, so any
    /// pairing of an object with a type number rests on the caller keeping them the same size.
    /// </summary>
    public ModelObject[] Attachment = new ModelObject[0];
    public int[] AttachmentType = new int[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
  /// This structure holds the output parameters from a call to viewAuditFile. 
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class AuditFile
  {
    public ServiceData ServiceData;
    public String[] AuditFiles = new String[0];
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class ChangeStateInputInfo
  {
    /// <summary>
    /// The input carries only a state string and a remote process ID, both empty by default.
    /// </summary>
    public String State            = "";
    public String RemoteProcessID  = "";
  } 
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
			///This structure contains the output of a changeState call. 
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public class ChangeStateOutput
  {
    public ServiceData ServiceData;
    public String State            = "";
    public String RemoteProcessID  = "";
    /// <summary>
    /// The output repeats State and RemoteProcessID from the input shape and adds ParentProcessID,
    /// all starting as empty strings with ServiceData null until filled.
    /// </summary>
    public String ParentProcessID  = "";
  }
}
namespace Garsato.Services.Strong.Workflow._2008_06.Workflow
{
  /// <summary>
  /// Most operations here return ServiceData directly, while the others return one of the response
  /// classes above, each of which holds its own ServiceData field.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2008-06/Workflow")]
  public interface Workflow
  {
    ServiceData AddAttachments(EPMTask Task, AttachmentInfo Attachments);
    ServiceData AddSignoffs(CreateSignoffs[] Signoffs);
    ServiceData AssignAllTasks(EPMJob Process, EPMAssignmentList AssignmentList, Resources[] Resources);
    ChangeStateOutput ChangeState(ChangeStateInputInfo StateInput);
    /// <summary>
    /// CreateInstance takes its creation settings as separate parameters plus one ContextData
    /// object that gathers the template, owner, attachments, resources and subscription details.
    /// </summary>
    InstanceInfo CreateInstance(System.Boolean StartImmediately, System.String ObserverKey, System.String Name, System.String Subject, System.String Description, ContextData ContextData);
    ServiceData DelegateSignoff(ModelObject Delegatee, Signoff Signoff);
    AssignmentLists GetAssignmentLists(String[] Names);
    Tasks GetAllTasks(EPMJob Process, int State);
    GetResourcePoolOutput GetResourcePool(GroupRoleRef[] GroupRoleRef);
    /// <summary>
    /// The Obsolete attribute makes every call site compile with a warning while still building;
    /// its message names the operation to move to.
    /// </summary>
    [System.Obsolete("As of Garsato 10.1, use the getWorkflowTemplates operation from the _2013_05 namespace.")]
    Templates GetWorkflowTemplates(WorkspaceObject[] Targets, String AllOrAssignedCriteria);
    /// <summary>
    /// Templatestatus is passed as a plain Int32 with no range check in the signature.
    /// </summary>
    ProcessTemplates ListDefinitions(System.String Name, System.Int32 Templatestatus);
    [System.Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
    ServiceData PerformAction(EPMTask Task, System.String Action, System.String Comments, System.String Password, System.String SupportingValue, ModelObject SupportingObject);
    ServiceData RemoveAttachments(EPMTask Task, ModelObject[] Attachments);
    ServiceData RemoveSignoffs(RemoveSignoffsInfo[] Signoffs);
    AuditFile ViewAuditFile(ModelObject AuditedObject, System.Boolean IsSignoffReport);
  }
}
namespace Garsato.Services.Strong.Workflow._2010_09.Workflow
{
  /// <summary>
  /// ClientId is a string kept beside the template, and ApplyTemplateOutput carries its own
  /// ClientId field.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2010-09/Workflow")]
  public class ApplyTemplateInput
  {
			public String ClientId            = "";
			public EPMTaskTemplate ProcessTemplate = null;
  }
}
namespace Garsato.Services.Strong.Workflow._2010_09.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2010-09/Workflow")]
  public class ApplyTemplateOutput
  {
			public String ClientId            = "";
			/// <summary>
			/// Processes are split into updated and failed arrays, both starting empty, so a result
			/// with neither filled lists zero processes of either kind.
			/// </summary>
			public EPMJob[] UpdatedProcesses   = new EPMJob[0];
			public EPMJob[] FailedProcesses    = new EPMJob[0];
  }
}
namespace Garsato.Services.Strong.Workflow._2010_09.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2010-09/Workflow")]
  public class ApplyTemplateResponse
  {
    public ServiceData ServiceData;
			public ApplyTemplateOutput[] ApplyTemplateOutput = new ApplyTemplateOutput[0];
  }
}
namespace Garsato.Services.Strong.Workflow._2010_09.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2010-09/Workflow")]
  public interface Workflow
  {
  /// <summary>
  /// ProcessingMode is a bare Int32; the signature places no limit on its value.
  /// </summary>
  ApplyTemplateResponse ApplyTemplateToProcesses(ApplyTemplateInput[] ApplyTemplateInput, System.Int32 ProcessingMode);
  }
}
namespace Garsato.Services.Strong.Workflow._2012_10.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2012-10/Workflow")]
  public interface Workflow
  {
    /// <summary>
    /// PerformAction2 has exactly the parameter list of the older PerformAction and carries the
    /// same Obsolete redirect, so calls to it also compile with a warning.
    /// </summary>
    [System.Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
    ServiceData PerformAction2(EPMTask Task, System.String Action, System.String Comments, System.String Password, System.String SupportingValue, ModelObject SupportingObject);
  }
}
namespace Garsato.Services.Strong.Workflow._2013_05.Workflow
{
  /// <summary>
  /// One input entry describes one template query; GetWorkflowTemplates takes an array of them and
  /// returns a matching output type that also holds ClientId.
  /// </summary>
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2013-05/Workflow")]
  public class GetWorkflowTemplatesInputInfo
  {
    /// <summary>
    /// The two flags have no initializer and default to false.
    /// </summary>
    public System.Boolean IncludeUnderConstruction;
	public System.Boolean GetFiltered;
	public System.String ClientId          = "";
	public WorkspaceObject[] TargetObjects  = new WorkspaceObject[0];
	public System.String[] ObjectTypes     = new System.String[0];
	public System.String Group             = "";
  }
}
namespace Garsato.Services.Strong.Workflow._2013_05.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2013-05/Workflow")]
  public class GetWorkflowTemplatesOutput
  {
    /// <summary>
    /// ClientId on the output is an ordinary string field; the templates for one query arrive in
    /// the WorkflowTemplates array beside it.
    /// </summary>
    public System.String ClientId                = "";
    public EPMTaskTemplate[] WorkflowTemplates   = new EPMTaskTemplate[0];
  }
}
namespace Garsato.Services.Strong.Workflow._2013_05.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2013-05/Workflow")]
  public class GetWorkflowTemplatesResponse
  {
    public ServiceData               ServiceData;
	/// <summary>
	/// Per-query outputs are gathered in TemplatesOutput, with one shared ServiceData for the whole
	/// call.
	/// </summary>
	public GetWorkflowTemplatesOutput[]      TemplatesOutput   = new GetWorkflowTemplatesOutput[0];
  }
}
namespace Garsato.Services.Strong.Workflow._2013_05.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2013-05/Workflow")]
  public interface Workflow
  {
    GetWorkflowTemplatesResponse GetWorkflowTemplates(GetWorkflowTemplatesInputInfo[] Input);
  }
}
namespace Garsato.Services.Strong.Workflow._2014_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-06/Workflow")]
  public class ApplySignatureInput
  {
      public ModelObject Object     = null;
      /// <summary>
      /// Base64String is an ordinary string field paired with Object; the type does not check its
      /// contents.
      /// </summary>
      public System.String Base64String = "";
  }
}
namespace Garsato.Services.Strong.Workflow._2014_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-06/Workflow")]
  public class PerformActionInputInfo
  {
      /// <summary>
      /// ActionableObject is typed as ModelObject, so one input type serves any model object
      /// instead of only a task.
      /// </summary>
      public ModelObject ActionableObject  = null;
      public System.String Action          = "";
      public System.String Password        = "";
      public System.String SupportingValue = "";
      public ModelObject SupportingObject  = null;
      public System.String ClientId        = "";
      /// <summary>
      /// A Hashtable is untyped, so this attribute is the only place that states the key as string
      /// and the value as string array; the compiler still accepts entries of any type.
      /// </summary>
      [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
      public System.Collections.Hashtable PropertyNameValues 
										  = new System.Collections.Hashtable();
      public ApplySignatureInput[] Signatures = new ApplySignatureInput[0];
  }
}
namespace Garsato.Services.Strong.Workflow._2014_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-06/Workflow")]
  public class SetActiveSurrogateInputInfo
  {
      /// <summary>
      /// ReleaseStandIn and TransferCheckouts default to false when left unset.
      /// </summary>
      public ModelObject TaskOrSignoffTag  = null;
      public System.Boolean ReleaseStandIn;
      public System.Boolean TransferCheckouts;
  }
}
namespace Garsato.Services.Strong.Workflow._2014_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-06/Workflow")]
  public class SurrogateInput
  {
      /// <summary>
      /// StartDate and EndDate are DateTime values that default to default(DateTime) when not
      /// assigned, and Unset defaults to false.
      /// </summary>
      public DateTime StartDate;
      public DateTime EndDate;
	  public User FromResource  = null;
	  public User ToResource    = null;
      public System.Boolean Unset;
  }
}
namespace Garsato.Services.Strong.Workflow._2014_06.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-06/Workflow")]
  public interface Workflow
  {
    /// <summary>
    /// PerformAction3 takes an array of inputs, so several actions go in one call and share one
    /// ServiceData result.
    /// </summary>
    ServiceData PerformAction3(PerformActionInputInfo[] Input);
    ServiceData SetActiveSurrogate(SetActiveSurrogateInputInfo[] Input);
    ServiceData SetSurrogate(SurrogateInput[] Requests);
    [System.Obsolete("As of Garsato 10.1.3, use the performAction3 operation from the _2014_06 namespace.")]
    ServiceData PerformActionWithSignature(EPMTask Task, System.String Action, System.String Comments, System.String Password, System.String SupportingValue, ModelObject SupportingObject, ApplySignatureInput[] Signatures);
    /// <summary>
    /// FromResource must be a User while ToResource accepts any ModelObject, unlike SurrogateInput
    /// where both ends are typed User.
    /// </summary>
    ServiceData SetOutOfOffice(User FromResource, ModelObject ToResource, System.DateTime StartDate, System.DateTime EndDate);
  }
}
namespace Garsato.Services.Strong.Workflow._2014_10.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-10/Workflow")]
  public class CreateRemoteWkfInput
  {
      /// <summary>
      /// The remote input differs from CreateWkfInput in three ways: AssignedUserList holds strings
      /// instead of model objects, and SourceObject and Site are added.
      /// </summary>
      public DateTime DueDate;
      public System.String ProcessName          = "";
      public System.String ProcessDescription   = "";
      public System.String ProcessTemplate      = "";
      public User WorkflowOwner                 = null;
      public ModelObject ResponsibleParty       = null;
      public System.String[] AssignedUserList   = new System.String[0];
      public ModelObject SourceObject           = null;
      /// <summary>
      /// Site is typed POM_imc and starts as null.
      /// </summary>
      public POM_imc Site                       = null;
      public ModelObject[] Attachments          = new ModelObject[0];
      /// <summary>
      /// AttachmentRelationTypes is a string array kept beside the Attachments array; nothing in
      /// the type makes their lengths match.
      /// </summary>
      public System.String[] AttachmentRelationTypes = new System.String[0];
  }
}
namespace Garsato.Services.Strong.Workflow._2014_10.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-10/Workflow")]
  public class CreateWkfInput
  {
      public DateTime DueDate;
      public System.String ProcessName          = "";
      public System.String ProcessDescription   = "";
      public System.String ProcessTemplate      = "";
      public User WorkflowOwner                 = null;
      public ModelObject ResponsibleParty       = null;
      /// <summary>
      /// Assigned users here are ModelObject references, not the strings used by
      /// CreateRemoteWkfInput.
      /// </summary>
      public ModelObject[] AssignedUserList     = new ModelObject[0];
      public ModelObject[] Attachments          = new ModelObject[0];
      public System.String[] AttachmentRelationTypes = new System.String[0];
  }
}
namespace Garsato.Services.Strong.Workflow._2014_10.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-10/Workflow")]
  public class CreateWkfOutput
  {
    public ServiceData ServiceData;
      public ModelObject WorkflowTask           = null;
      /// <summary>
      /// As in PerformActionInputInfo, the attribute is the only declaration of the Hashtable's
      /// types, here string keys with single string values rather than string arrays.
      /// </summary>
      [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
      public System.Collections.Hashtable Attributes 
										  = new System.Collections.Hashtable();
  }
}
namespace Garsato.Services.Strong.Workflow._2014_10.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2014-10/Workflow")]
  public interface Workflow
  {
    /// <summary>
    /// CreateWorkflow takes a single input, not an array, and its output carries ServiceData, the
    /// created WorkflowTask and an Attributes table.
    /// </summary>
    CreateWkfOutput CreateWorkflow(CreateWkfInput Input);
  }
}
namespace Garsato.Services.Strong.Workflow._2015_07.Workflow
{
  [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Workflow/2015-07/Workflow")]
  public interface Workflow
  {
    /// <summary>
    /// AddSignoffs here has the same parameter and return types as the earlier AddSignoffs, so only
    /// the enclosing namespace tells the two interfaces apart.
    /// </summary>
    ServiceData AddSignoffs(CreateSignoffs[] Signoffs);
  }
}
