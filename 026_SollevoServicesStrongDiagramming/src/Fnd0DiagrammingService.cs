/*
 * Defines client-side request and response types and typed proxies for two groups of diagram
 * service operations, each sent over a REST connection. A caller gets a proxy from the static
 * getService factory of DiagramManagementService or DNDManagementService, passing a connection
 * whose binding must be REST. The factory builds the matching stub, which keeps the connection's
 * sender and model manager. Every stub method pushes a request id on that sender, passes the port
 * name, operation name, interface type and input to Invoke2, casts the result to the expected
 * response class, and pops the request id in a finally block. The plain data classes carry the
 * inputs and outputs; each has an XMLNamespace attribute with a schema namespace string, and
 * Hashtable fields have a ParameterTypes attribute naming their entry types.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialize;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Diagramming
{
    namespace _2011_06.DiagramManagement
    {
        /// <summary>
        /// One entry of the array that CreateDiagram takes. OpenDiagram defaults to false and
        /// SelectedObject to null until the caller sets them.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class CreateDiagramInputInfo
        {
            public bool OpenDiagram;
            public Garsato.Soa.Client.Model.ModelObject SelectedObject = null;
        
            /// <summary>
            /// Hashtable holds plain objects, so the attribute records that both keys and values
            /// are expected to be strings. The table starts empty rather than null, so callers can
            /// add entries straight away.
            /// </summary>
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
            public System.Collections.Hashtable PropNamevsValueMap = new System.Collections.Hashtable();
        
            public CreateDiagramInputInfo() {}
        }
        
        /// <summary>
        /// One element of CreateDiagramResponse.CreateDiagOutput. Before anything is assigned, the
        /// array fields are empty, the string fields are "" and DiagramRev is null.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class CreateDiagramOutput
        {
            public string[] DiagramTmplFileTickets = new string[0];
            public string DiagMappingFileTicket = "";
            public Garsato.Soa.Client.Model.Strong.Fnd0DiagramRevision DiagramRev = null;
            public DiagramMembers[] DiagramMembers = new DiagramMembers[0];
            public RelationsOnDiagram[] RelationsOnDiagram = new RelationsOnDiagram[0];
            public string AppDomain = "";
        
            public CreateDiagramOutput() {}
        }
        
        /// <summary>
        /// ServiceData has no initializer, so it stays null until assigned. CreateDiagOutput starts
        /// as an empty array.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class CreateDiagramResponse
        {
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
            public CreateDiagramOutput[] CreateDiagOutput = new CreateDiagramOutput[0];
        
            public CreateDiagramResponse() {}
        }
        
        /// <summary>
        /// Input for the older CreateOrUpdateTemplate overload, which takes one instance rather
        /// than an array like the other operations. MembershipRule and DiagramTmplRev start null,
        /// both string arrays start empty and TmplMappingFileTicket starts as "".
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class CreateOrUpdateTemplateInputInfo
        {
            public bool Available;
            public string[] TmplStencilFileTickets = new string[0];
            public string TmplMappingFileTicket = "";
            public Garsato.Soa.Client.Model.Strong.TransferMode MembershipRule = null;
            public string[] RelationRule = new string[0];
            public Garsato.Soa.Client.Model.Strong.Fnd0DiagramTmplRevision DiagramTmplRev = null;
        
            /// <summary>
            /// Keys and values are expected to be strings. The table starts empty.
            /// </summary>
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
            public System.Collections.Hashtable PropNamevsPropValueMap = new System.Collections.Hashtable();
        
            public CreateOrUpdateTemplateInputInfo() {}
        }
        
        /// <summary>
        /// Holds the template revision produced for one template input. It is the element type of
        /// CreateOrUpdateTemplateResponse.Outputs, and the class name is used there as it stands.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class CreateOrUpdateTemplateOuput
        {
            public Garsato.Soa.Client.Model.Strong.Fnd0DiagramTmplRevision DiagramTmplRev = null;
        
            public CreateOrUpdateTemplateOuput() {}
        }
        
        /// <summary>
        /// Both CreateOrUpdateTemplate overloads return this type, the older one and the newer one.
        /// Callers therefore read the same response whichever input class they sent.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class CreateOrUpdateTemplateResponse
        {
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
            public CreateOrUpdateTemplateOuput[] Outputs = new CreateOrUpdateTemplateOuput[0];
        
            public CreateOrUpdateTemplateResponse() {}
        }
        
        /// <summary>
        /// One member entry. Arrays of it appear in CreateDiagramOutput, GetDiagramMembersOutput
        /// and OpenDiagramOutput. IsMemberOmitted defaults to false, and the three object
        /// references start null.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class DiagramMembers
        {
            public bool IsMemberOmitted;
            public Garsato.Soa.Client.Model.ModelObject PrimaryObject = null;
            public Garsato.Soa.Client.Model.Strong.Fnd0ShapeRelation ShapeRelation = null;
            public Garsato.Soa.Client.Model.ModelObject PersistentObject = null;
            public string ObjectTCTypeName = "";
        
            public DiagramMembers() {}
        }
        
        /// <summary>
        /// One entry of the array that GetDiagramMembers takes. MembershipType is a plain int that
        /// defaults to 0, and no named values for it are defined here.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class GetDiagramMembersInputInfo
        {
            public int MembershipType;
            public Garsato.Soa.Client.Model.Strong.Fnd0DiagramRevision DiagramRevision = null;
            public Garsato.Soa.Client.Model.ModelObject SelectedObject = null;
        
            public GetDiagramMembersInputInfo() {}
        }
        
        /// <summary>
        /// Result for one GetDiagramMembers entry. It has the same two arrays as
        /// CreateDiagramOutput, and both start empty rather than null.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class GetDiagramMembersOutput
        {
            public DiagramMembers[] DiagramMembers = new DiagramMembers[0];
            public RelationsOnDiagram[] RelationsOnDiagram = new RelationsOnDiagram[0];
        
            public GetDiagramMembersOutput() {}
        }
        
        /// <summary>
        /// ServiceData starts null. Outputs starts as an empty array of GetDiagramMembersOutput.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class GetDiagramMembersResponse
        {
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
            public GetDiagramMembersOutput[] Outputs = new GetDiagramMembersOutput[0];
        
            public GetDiagramMembersResponse() {}
        }
        
        /// <summary>
        /// One entry of the array that OpenDiagram takes. It pairs a selected object with a diagram
        /// revision, and both start null.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class OpenDiagramInputInfo
        {
            public Garsato.Soa.Client.Model.ModelObject SelectedObject = null;
            public Garsato.Soa.Client.Model.Strong.Fnd0DiagramRevision DiagramRevision = null;
        
            public OpenDiagramInputInfo() {}
        }
        
        /// <summary>
        /// Result for one OpenDiagram entry. It has the member and relation arrays also found in
        /// CreateDiagramOutput, plus DiagramFileTicket, the ObjectUIDvsShapeID map and StartObject.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class OpenDiagramOutput
        {
            public string[] DiagramTmplFileTickets = new string[0];
            public string DiagMappingFileTicket = "";
            public string DiagramFileTicket = "";
            public DiagramMembers[] DiagramMembers = new DiagramMembers[0];
            public RelationsOnDiagram[] RelationsOnDiagram = new RelationsOnDiagram[0];
        
            /// <summary>
            /// Keys are expected to be strings and values ints. Hashtable returns object, so
            /// reading a value needs an unboxing cast to int, and that cast throws
            /// InvalidCastException if an entry holds any other type.
            /// </summary>
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(int))]
            public System.Collections.Hashtable ObjectUIDvsShapeID = new System.Collections.Hashtable();
        
            public string AppDomain = "";
            public Garsato.Soa.Client.Model.ModelObject StartObject = null;
        
            public OpenDiagramOutput() {}
        }
        
        /// <summary>
        /// ServiceData starts null. OpenDiagOutput starts as an empty array.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class OpenDiagramResponse
        {
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
            public OpenDiagramOutput[] OpenDiagOutput = new OpenDiagramOutput[0];
        
            public OpenDiagramResponse() {}
        }
        
        /// <summary>
        /// One relation entry: the relation, its shape relation, the primary and secondary objects,
        /// and a RelationType string. IsRelationMemberOmitted defaults to false, the references
        /// start null and RelationType starts as "".
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class RelationsOnDiagram
        {
            public bool IsRelationMemberOmitted;
            public Garsato.Soa.Client.Model.Strong.ImanRelation Relation = null;
            public Garsato.Soa.Client.Model.Strong.Fnd0ShapeRelation ShapeRelation = null;
            public Garsato.Soa.Client.Model.ModelObject PrimaryObject = null;
            public Garsato.Soa.Client.Model.ModelObject SecondaryObject = null;
            public string RelationType = "";
        
            public RelationsOnDiagram() {}
        }
        
        /// <summary>
        /// One entry of the array that SaveDiagram takes. Both string fields start as "" and both
        /// object references start null.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class SaveDiagramInputInfo
        {
            public string DiagFileTicket = "";
            public string DiagImageFileTicket = "";
            public Garsato.Soa.Client.Model.Strong.Fnd0DiagramRevision DiagramRevision = null;
            public Garsato.Soa.Client.Model.ModelObject SelectedObject = null;
        
            public SaveDiagramInputInfo() {}
        }
        
        /// <summary>
        /// Result for one SaveDiagram entry. ResultObjects starts as an empty ModelObject array,
        /// not null.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class SaveDiagramOutput
        {
            public Garsato.Soa.Client.Model.ModelObject[] ResultObjects = new Garsato.Soa.Client.Model.ModelObject[0];
        
            public SaveDiagramOutput() {}
        }
        
        /// <summary>
        /// ServiceData starts null. SaveDiagOutput starts as an empty array.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public class SaveDiagramResponse
        {
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
            public SaveDiagramOutput[] SaveDiagOutput = new SaveDiagramOutput[0];
        
            public SaveDiagramResponse() {}
        }
    }
    
    namespace _2011_06.DiagramManagement
    {
        /// <summary>
        /// Contract for the older diagram operations. Every operation here except
        /// CreateOrUpdateTemplate takes an array of input entries and returns one response object
        /// that holds its own output array.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2011-06/DiagramManagement")]
        public interface DiagramManagement
        {
            _2011_06.DiagramManagement.CreateDiagramResponse CreateDiagram(_2011_06.DiagramManagement.CreateDiagramInputInfo[] InputData);
            
            /// <summary>
            /// Because of the Obsolete attribute, the compiler warns at every call through this
            /// member. The replacement is the newer interface's overload, which takes
            /// CreateOrUpdateTemplateInputInfo1.
            /// </summary>
            [System.Obsolete("As of Garsato 10, use the createOrUpdateTemplate operation from the 2012_09 namespace.")]
            _2011_06.DiagramManagement.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(_2011_06.DiagramManagement.CreateOrUpdateTemplateInputInfo InputData);
            _2011_06.DiagramManagement.GetDiagramMembersResponse GetDiagramMembers(_2011_06.DiagramManagement.GetDiagramMembersInputInfo[] InputData);
            _2011_06.DiagramManagement.OpenDiagramResponse OpenDiagram(_2011_06.DiagramManagement.OpenDiagramInputInfo[] InputData);
            _2011_06.DiagramManagement.SaveDiagramResponse SaveDiagram(_2011_06.DiagramManagement.SaveDiagramInputInfo[] InputData);
        }
    }
    
    namespace _2012_09.DiagramManagement
    {
        /// <summary>
        /// Has the same fields as the older CreateOrUpdateTemplateInputInfo plus HidePorts, which
        /// defaults to false. It is a separate class with no shared base here, so an instance of
        /// one cannot be passed where the other is expected.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2012-09/DiagramManagement")]
        public class CreateOrUpdateTemplateInputInfo1
        {
            public bool Available;
            public bool HidePorts;
            public string[] TmplStencilFileTickets = new string[0];
            public string TmplMappingFileTicket = "";
            public Garsato.Soa.Client.Model.Strong.TransferMode MembershipRule = null;
            public string[] RelationRule = new string[0];
            public Garsato.Soa.Client.Model.Strong.Fnd0DiagramTmplRevision DiagramTmplRev = null;
        
            /// <summary>
            /// Keys and values are expected to be strings. The table starts empty.
            /// </summary>
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
            public System.Collections.Hashtable PropNamevsPropValueMap = new System.Collections.Hashtable();
        
            public CreateOrUpdateTemplateInputInfo1() {}
        }
    }
    
    namespace _2012_09.DiagramManagement
    {
        /// <summary>
        /// Newer contract with a single operation. It takes the newer input class but returns the
        /// older namespace's CreateOrUpdateTemplateResponse.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2012-09/DiagramManagement")]
        public interface DiagramManagement
        {
            _2011_06.DiagramManagement.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(_2012_09.DiagramManagement.CreateOrUpdateTemplateInputInfo1 InputData);
        }
    }
    
    namespace _2014_06.DNDManagement
    {
        /// <summary>
        /// Describes one object to create, named by BoName. Each property name maps to an array of
        /// strings, so one property can carry several values.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2014-06/DNDManagement")]
        public class CreateInput
        {
            public string BoName = "";
        
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
            public System.Collections.Hashtable PropertyNameValues = new System.Collections.Hashtable();
        
            /// <summary>
            /// Values are arrays of CreateInput, so an input can nest further inputs under string
            /// keys, and those can nest again to any depth. The table starts empty, so a create
            /// with no nested parts needs no entries here.
            /// </summary>
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(CreateInput[]))]
            public System.Collections.Hashtable CompoundCreateInput = new System.Collections.Hashtable();
        
            public CreateInput() {}
        }
        
        /// <summary>
        /// One entry of the array that CreateAndPaste takes. CreateData starts as a new CreateInput
        /// rather than null, NewObject and PasteTarget start null, and the three strings start as
        /// "".
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2014-06/DNDManagement")]
        public class CreateAndPasteInputInfo
        {
            public string ClientId = "";
            public string OpType = "";
            public CreateInput CreateData = new CreateInput();
            public Garsato.Soa.Client.Model.ModelObject NewObject = null;
            public Garsato.Soa.Client.Model.ModelObject PasteTarget = null;
            public string PasteRelation = "";
        
            public CreateAndPasteInputInfo() {}
        }
        
        /// <summary>
        /// Result for one CreateAndPaste entry. The identifier field is named ClientID, which
        /// differs in case from the input's ClientId, so any code matching by member name must use
        /// each spelling as written.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2014-06/DNDManagement")]
        public class CreateAndPasteOutput
        {
            public string ClientID = "";
            public Garsato.Soa.Client.Model.ModelObject PasteResultObject = null;
            public Garsato.Soa.Client.Model.ModelObject NewObject = null;
        
            public CreateAndPasteOutput() {}
        }
        
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2014-06/DNDManagement")]
        public class CreateAndPasteResponse
        {
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
            public CreateAndPasteOutput[] Output = new CreateAndPasteOutput[0];
        
            public CreateAndPasteResponse() {}
        }
        
        /// <summary>
        /// One entry of the array that CreateConnectionPortsAndConnect takes. ObjectsToConnectTo
        /// starts empty, ConnectionObject starts null, and ClientId and ConnectCase start as "".
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2014-06/DNDManagement")]
        public class CreateConnectionPortsAndConnectInputInfo
        {
            public string ClientId = "";
            /// <summary>
            /// Each value is expected to be a full CreateAndPasteInputInfo keyed by a string. A
            /// single entry can therefore carry several create-and-paste requests.
            /// </summary>
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(CreateAndPasteInputInfo))]
            public System.Collections.Hashtable InputMap = new System.Collections.Hashtable();
            public string ConnectCase = "";
            public Garsato.Soa.Client.Model.ModelObject[] ObjectsToConnectTo = new Garsato.Soa.Client.Model.ModelObject[0];
            public Garsato.Soa.Client.Model.ModelObject ConnectionObject = null;
        
            public CreateConnectionPortsAndConnectInputInfo() {}
        }
        
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2014-06/DNDManagement")]
        public class CreateConnectionPortsAndConnectResponse
        {
            /// <summary>
            /// An array of Hashtables, each expected to map string keys to CreateAndPasteOutput.
            /// Unlike the other response arrays in this file it has no initializer, so it is null
            /// until assigned.
            /// </summary>
            [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(CreateAndPasteOutput))]
            public System.Collections.Hashtable[] Output;
            public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
            public CreateConnectionPortsAndConnectResponse() {}
        }
    }
    
    namespace _2014_06.DNDManagement
    {
        /// <summary>
        /// Contract for the two DNDManagement operations. Each takes an array of input entries and
        /// returns a single response object.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://sollevo.com/Schemas/Diagramming/2014-06/DNDManagement")]
        public interface DNDManagement
        {
            _2014_06.DNDManagement.CreateAndPasteResponse CreateAndPaste(_2014_06.DNDManagement.CreateAndPasteInputInfo[] InputData);
            _2014_06.DNDManagement.CreateConnectionPortsAndConnectResponse CreateConnectionPortsAndConnect(_2014_06.DNDManagement.CreateConnectionPortsAndConnectInputInfo[] InputData);
        }
    }
    /// <summary>
    /// REST implementation of both diagram management contracts. All its methods use the one
    /// restSender, so the request ids they push and pop nest on that shared sender.
    /// </summary>
    public class DiagramManagementRestBindingStub : DiagramManagementService
    {
        /// <summary>
        /// Taken from the connection in the constructor. Every operation is sent through it.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        /// <summary>
        /// Port name used by the five older operations. It is always passed to Invoke2 together
        /// with DIAGRAMMANAGEMENT_201106_INTERFACE, so the two must stay matched.
        /// </summary>
        private static readonly string DIAGRAMMANAGEMENT_201106_PORT_NAME = "Diagramming-2011-06-DiagramManagement";
        private static readonly Type DIAGRAMMANAGEMENT_201106_INTERFACE = typeof(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.DiagramManagement);
        /// <summary>
        /// Used only by the newer CreateOrUpdateTemplate overload, always together with
        /// DIAGRAMMANAGEMENT_201209_INTERFACE.
        /// </summary>
        private static readonly string DIAGRAMMANAGEMENT_201209_PORT_NAME = "Diagramming-2012-09-DiagramManagement";
        private static readonly Type DIAGRAMMANAGEMENT_201209_INTERFACE = typeof(Sollevo.Services.Strong.Diagramming._2012_09.DiagramManagement.DiagramManagement);
            
        /// <summary>
        /// Needs a non-null connection whose ModelManager is a PopulateModel; otherwise the
        /// explicit cast throws InvalidCastException. StrongObjectFactory.Init runs on each
        /// construction, before any operation on the new stub can be called.
        /// </summary>
        public DiagramManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        
        /// <summary>
        /// The input array becomes the single element of parms, so Invoke2 always receives one
        /// parameter, even when InputData is null. The finally block pops the request id whether
        /// Invoke2 returns, throws, or the cast to CreateDiagramResponse fails, which keeps pushes
        /// and pops balanced on the shared sender.
        /// </summary>
        public override Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateDiagramResponse CreateDiagram(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateDiagramInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DIAGRAMMANAGEMENT_201106_PORT_NAME, "CreateDiagram", DIAGRAMMANAGEMENT_201106_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateDiagramResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends a single input object, not an array, to the same older port as the other older
        /// operations. The Obsolete attribute matches the one on the abstract member.
        /// </summary>
        [Obsolete("As of Garsato 10, use the createOrUpdateTemplate operation from the 2012_09 namespace.")]
        public override Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateInputInfo InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DIAGRAMMANAGEMENT_201106_PORT_NAME, "CreateOrUpdateTemplate", DIAGRAMMANAGEMENT_201106_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Same push, invoke, cast and pop sequence as CreateDiagram, with the operation name
        /// "GetDiagramMembers". If the returned object is not a GetDiagramMembersResponse, the cast
        /// throws InvalidCastException.
        /// </summary>
        public override Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.GetDiagramMembersResponse GetDiagramMembers(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.GetDiagramMembersInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DIAGRAMMANAGEMENT_201106_PORT_NAME, "GetDiagramMembers", DIAGRAMMANAGEMENT_201106_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.GetDiagramMembersResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends OpenDiagram entries on the older port. The result must be an OpenDiagramResponse
        /// or the cast throws.
        /// </summary>
        public override Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.OpenDiagramResponse OpenDiagram(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.OpenDiagramInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DIAGRAMMANAGEMENT_201106_PORT_NAME, "OpenDiagram", DIAGRAMMANAGEMENT_201106_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.OpenDiagramResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends SaveDiagram entries on the older port. The request id is popped in finally, like
        /// every other operation.
        /// </summary>
        public override Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.SaveDiagramResponse SaveDiagram(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.SaveDiagramInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DIAGRAMMANAGEMENT_201106_PORT_NAME, "SaveDiagram", DIAGRAMMANAGEMENT_201106_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.SaveDiagramResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Uses the same operation name string as the older overload above. The port name and
        /// interface type passed to Invoke2 are what set the two calls apart, and the result is
        /// cast to the older namespace's response type.
        /// </summary>
        public override Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(Sollevo.Services.Strong.Diagramming._2012_09.DiagramManagement.CreateOrUpdateTemplateInputInfo1 InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DIAGRAMMANAGEMENT_201209_PORT_NAME, "CreateOrUpdateTemplate", DIAGRAMMANAGEMENT_201209_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
    /// <summary>
    /// REST implementation of the DNDManagement contract. It follows the same push, invoke, cast
    /// and pop pattern on a single port.
    /// </summary>
    public class DNDManagementRestBindingStub : DNDManagementService
    {
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        private static readonly string DNDMANAGEMENT_201406_PORT_NAME = "Diagramming-2014-06-DNDManagement";
        private static readonly Type DNDMANAGEMENT_201406_INTERFACE = typeof(Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.DNDManagement);
            
        /// <summary>
        /// Same preconditions as the diagram management stub: a non-null connection whose
        /// ModelManager casts to PopulateModel. StrongObjectFactory.Init also runs here on each
        /// construction.
        /// </summary>
        public DNDManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        
        /// <summary>
        /// Wraps the input array as the single Invoke2 parameter and casts the result to
        /// CreateAndPasteResponse. The request id is popped even if either step throws.
        /// </summary>
        public override Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateAndPasteResponse CreateAndPaste(Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateAndPasteInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DNDMANAGEMENT_201406_PORT_NAME, "CreateAndPaste", DNDMANAGEMENT_201406_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateAndPasteResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Same sequence for CreateConnectionPortsAndConnect. Its response's Output field starts
        /// null, as declared, unless the returned object sets it.
        /// </summary>
        public override Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateConnectionPortsAndConnectResponse CreateConnectionPortsAndConnect(Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateConnectionPortsAndConnectInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = new object[]{InputData};
                object ret = restSender.Invoke2(DNDMANAGEMENT_201406_PORT_NAME, "CreateConnectionPortsAndConnect", DNDMANAGEMENT_201406_INTERFACE, parms);
                return (Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateConnectionPortsAndConnectResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
    /// <summary>
    /// Abstract base that implements both diagram management contracts. Because two
    /// CreateOrUpdateTemplate overloads differ only in parameter type, a call passing a bare null
    /// is ambiguous at compile time; the null must be cast to one input class.
    /// </summary>
    public abstract class DiagramManagementService : _2011_06.DiagramManagement.DiagramManagement, _2012_09.DiagramManagement.DiagramManagement
    {
        protected DiagramManagementService() {}
        
        /// <summary>
        /// Upper-casing both sides makes the comparison ignore case, so a Binding equal to
        /// SoaConstants.REST in lower case still selects the REST stub. connection and its Binding
        /// must be non-null, because ToUpper is called on Binding. Any other binding throws
        /// ArgumentOutOfRangeException, with the parameter name "connection" and a message that
        /// includes the binding text.
        /// </summary>
        public static DiagramManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new DiagramManagementRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        
        public abstract Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateDiagramResponse CreateDiagram(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateDiagramInputInfo[] InputData);
        
        /// <summary>
        /// Calls to this overload raise an obsolete warning. The overload taking
        /// CreateOrUpdateTemplateInputInfo1 is declared below.
        /// </summary>
        [Obsolete("As of Garsato 10, use the createOrUpdateTemplate operation from the 2012_09 namespace.")]
        public abstract Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateInputInfo InputData);
        
        public abstract Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.GetDiagramMembersResponse GetDiagramMembers(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.GetDiagramMembersInputInfo[] InputData);
        
        public abstract Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.OpenDiagramResponse OpenDiagram(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.OpenDiagramInputInfo[] InputData);
        
        public abstract Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.SaveDiagramResponse SaveDiagram(Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.SaveDiagramInputInfo[] InputData);
        
        /// <summary>
        /// Implements the newer contract's member. It shares its name with the older overload and
        /// is chosen by overload resolution on the argument type.
        /// </summary>
        public abstract Sollevo.Services.Strong.Diagramming._2011_06.DiagramManagement.CreateOrUpdateTemplateResponse CreateOrUpdateTemplate(Sollevo.Services.Strong.Diagramming._2012_09.DiagramManagement.CreateOrUpdateTemplateInputInfo1 InputData);
    }
    /// <summary>
    /// Abstract base for the DNDManagement contract. Instances come from getService.
    /// </summary>
    public abstract class DNDManagementService : _2014_06.DNDManagement.DNDManagement
    {
        protected DNDManagementService() {}
        
        /// <summary>
        /// Same case-insensitive REST check as DiagramManagementService.getService, but it builds a
        /// DNDManagementRestBindingStub. Other bindings throw ArgumentOutOfRangeException naming
        /// the binding.
        /// </summary>
        public static DNDManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new DNDManagementRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        
        public abstract Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateAndPasteResponse CreateAndPaste(Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateAndPasteInputInfo[] InputData);
        
        public abstract Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateConnectionPortsAndConnectResponse CreateConnectionPortsAndConnect(Sollevo.Services.Strong.Diagramming._2014_06.DNDManagement.CreateConnectionPortsAndConnectInputInfo[] InputData);
    }
}
