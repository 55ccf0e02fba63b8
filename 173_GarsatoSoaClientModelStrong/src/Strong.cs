using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Data;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Civ0SCOCntPkgRevMasterS component.\n 
    /// This object is used to hold metadata for S1000d based content packages. \n 
    /// PROPERTIES OF Civ0SCOCntPkgRevMasterS component\n 
    /// Type name: Civ0SCOCntPkgRevMasterS\n 
    /// Parents: DC_TopicRevMasterS\n 
    /// Properties:\n 
    ///\n 
    /// </summary>
    
    public class Civ0SCOCntPkgRevMasterS : DC_TopicRevMasterS
    {
        ///<exclude/>
        public Civ0SCOCntPkgRevMasterS(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SCOEntry component.\n 
    /// The Civ0SCOEntry class is the main component used to wrap XML content.\n
    /// PROPERTIES OF Civ0SCOEntry component\n 
    /// Type name: Civ0SCOEntry\n 
    /// Parents: DC_Topic\n 
    /// Properties:\n 
    ///\n 
    /// </summary>
    
    public class Civ0SCOEntry : DC_Topic
    {
        ///<exclude/>
        public Civ0SCOEntry(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SCOEntryMaster component.\n 
    /// PROPERTIES OF Civ0SCOEntryMaster component\n 
    /// Type name: Civ0SCOEntryMaster\n 
    /// Parents: DC_TopicMaster\n 
    /// Properties:\n 
    ///\n 
    /// </summary>
    
    public class Civ0SCOEntryMaster : DC_TopicMaster
    {
        ///<exclude/>
        public Civ0SCOEntryMaster(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SCOEntryMasterS component.\n 
    /// PROPERTIES OF Civ0SCOEntryMasterS component\n 
    /// Type name: Civ0SCOEntryMasterS\n 
    /// Parents: DC_TopicMasterS
    /// </summary>
    
    public class Civ0SCOEntryMasterS : DC_TopicMasterS
    {
        ///<exclude/>
        public Civ0SCOEntryMasterS(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SCOEntryRevision component. 
    /// A specific revision of S1000d based XML content. \n 
    /// PROPERTIES OF Civ0SCOEntryRevision component\n 
    /// Type name: Civ0SCOEntryRevision\n 
    /// Parents: DC_TopicRevision\n 
    /// Properties:\n 
    ///    skdmodelic(String):\n
    ///\n 
    ///    skdpmissuer(String):\n
    ///\n 
    ///    skdpmnumber(String):\n
    ///\n 
    ///    skdpmvolume(String):\n
    ///\n 
    ///    skdqa(String):\n
    ///\n
    ///    skdiss_type(String):\n
    /// </summary>
    
    public class Civ0SCOEntryRevision : DC_TopicRevision
    {
        ///<exclude/>
        public Civ0SCOEntryRevision(SoaType type, String uid) : base(type, uid) { }
    
        /// <summary>
        /// Each getter calls GetProperty on every access, and this class caches nothing. Repeated
        /// reads return whatever the client object holds at that moment. The string literal is the
        /// server-side property name, so renaming the C# property is harmless, but changing the
        /// literal changes which property is read.
        /// </summary>
        public String Skdmodelic { get{ return GetProperty("skdmodelic").StringValue; } }
        public String Skdpmissuer { get{ return GetProperty("skdpmissuer").StringValue; } }
        public String Skdpmnumber { get{ return GetProperty("skdpmnumber").StringValue; } }
        public String Skdpmvolume { get{ return GetProperty("skdpmvolume").StringValue; } }
        public String Skdqa { get{ return GetProperty("skdqa").StringValue; } }
        /// <summary>
        /// The property name uses an underscore ("skdiss_type"), unlike the camel-case names
        /// elsewhere. The C# name keeps the underscore so that both spellings stay in step.
        /// </summary>
        public String Skdiss_type { get{ return GetProperty("skdiss_type").StringValue; } }
    }


    /// <summary>
    /// Civ0SCOEntryRevisionMaster component.\n 
    /// PROPERTIES OF Civ0SCOEntryRevisionMaster component\n 
    /// Type name: Civ0SCOEntryRevisionMaster\n 
    /// Parents: DC_TopicRevisionMaster\n 
    /// Properties:\n 
    ///\n 
    /// </summary>
    
    public class Civ0SCOEntryRevisionMaster : DC_TopicRevisionMaster
    {
        ///<exclude/>
        public Civ0SCOEntryRevisionMaster(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SCOEntryRevMasterS component.\n 
    /// PROPERTIES OF Civ0SCOEntryRevMasterS component\n 
    /// Type name: Civ0SCOEntryRevMasterS\n 
    /// Parents: DC_TopicRevMasterS
    /// </summary>
    
    public class Civ0SCOEntryRevMasterS : DC_TopicRevMasterS
    {
        ///<exclude/>
        public Civ0SCOEntryRevMasterS(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SNSRootNode component. 
    /// Specification Node object that represents the specification node at the root of the specification tree structure.\n 
    /// PROPERTIES OF Civ0SNSRootNode component\n 
    /// Type name: Civ0SNSRootNode\n 
    /// Parents: Ctm0SNSNode
    /// </summary>
    
    public class Civ0SNSRootNode : Ctm0SNSNode
    {
        ///<exclude/>
        public Civ0SNSRootNode(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SNSRootNodeInfoCodeR component. 
    /// Relation object that associated multiple instances of Civ0SNSInformationNode and Civ0SNSRootNode objects.\n 
    /// PROPERTIES OF Civ0SNSRootNodeInfoCodeR component\n 
    /// Type name: Civ0SNSRootNodeInfoCodeR\n 
    /// Parents: ImanRelation
    /// </summary>
    
    public class Civ0SNSRootNodeInfoCodeR : ImanRelation
    {
        ///<exclude/>
        public Civ0SNSRootNodeInfoCodeR(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SNSRootNodeMaster component.\n 
    /// Master object of a root specification node business object. It contains information about all the revisions of a root specification node. \n 
    /// It contains attributes relevant to overall root specification node such as release code and release status. \n 
    /// PROPERTIES OF Civ0SNSRootNodeMaster component\n 
    /// Type name: Civ0SNSRootNodeMaster\n 
    /// Parents: Ctm0SNSNodeMaster
    /// </summary>
    
    public class Civ0SNSRootNodeMaster : Ctm0SNSNodeMaster
    {
        ///<exclude/>
        public Civ0SNSRootNodeMaster(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SNSRootNodeRevision component. 
    /// Revision object of a Root Specification Node. \n 
    /// A revision object represents a specific version of a root specification node. \n 
    /// Advanced Specification applications can view versions of a  root specification node based on revision rule configured for the user.\n 
    /// PROPERTIES OF Civ0SNSRootNodeRevision component\n 
    /// Type name: Civ0SNSRootNodeRevision\n 
    /// Parents: Ctm0SNSNodeRevision\n 
    /// Properties:\n 
    ///    civ0LangTagRef(DCt_Language):\n
    ///\n 
    ///    civ0ModelIC(String):\n
    ///\n 
    ///    civ0SDC(String):\n
    ///\n 
    ///    civ0DisCodeV(String):\n
    ///\n 
    ///    civ0SecurityClass(String):\n
    ///\n 
    ///    civ0Orig(String):\n
    ///\n 
    ///    civ0OrigName(String):\n
    ///\n 
    ///    civ0RPC(String):\n
    ///\n 
    ///    civ0RPCName(String):\n
    ///\n 
    ///    civ0FromDivName(String):\n
    ///\n 
    ///    civ0FromStreet(String):\n
    ///\n 
    ///    civ0FromPOBox(String):\n
    ///\n 
    ///    civ0FromCity(String):\n
    ///\n 
    ///    civ0FromState(String):\n
    ///\n 
    ///    civ0FromZip(String):\n
    ///\n 
    ///    civ0FromProvince(String):\n
    ///\n 
    ///    civ0FromPostCode(String):\n
    ///\n 
    ///    civ0FromCountry(String):\n
    ///\n
    ///    Civ0SNSRootNodeInfoCodeR(ModelObject[]):\n
    /// </summary>
    
    public class Civ0SNSRootNodeRevision : Ctm0SNSNodeRevision
    {
        ///<exclude/>
        public Civ0SNSRootNodeRevision(SoaType type, String uid) : base(type, uid) { }
    
        /// <summary>
        /// The explicit cast throws InvalidCastException if the referenced object is not a
        /// DCt_Language. A null reference passes through the cast as null, so callers must handle a
        /// missing language tag themselves.
        /// </summary>
        public DCt_Language Civ0LangTagRef { get{ return (DCt_Language)GetProperty("civ0LangTagRef").ModelObjectValue; } }
        /// <summary>
        /// Every string getter in this class returns the StringValue of the named property. None of
        /// them trims, validates or converts the value.
        /// </summary>
        public String Civ0ModelIC { get{ return GetProperty("civ0ModelIC").StringValue; } }
        public String Civ0SDC { get{ return GetProperty("civ0SDC").StringValue; } }
        public String Civ0DisCodeV { get{ return GetProperty("civ0DisCodeV").StringValue; } }
        public String Civ0SecurityClass { get{ return GetProperty("civ0SecurityClass").StringValue; } }
        public String Civ0Orig { get{ return GetProperty("civ0Orig").StringValue; } }
        public String Civ0OrigName { get{ return GetProperty("civ0OrigName").StringValue; } }
        public String Civ0RPC { get{ return GetProperty("civ0RPC").StringValue; } }
        public String Civ0RPCName { get{ return GetProperty("civ0RPCName").StringValue; } }
        /// <summary>
        /// The civ0From* properties are independent strings. Fields that do not apply, such as a
        /// province versus a state, are simply read as stored. No combining or fallback happens
        /// here.
        /// </summary>
        public String Civ0FromDivName { get{ return GetProperty("civ0FromDivName").StringValue; } }
        public String Civ0FromStreet { get{ return GetProperty("civ0FromStreet").StringValue; } }
        public String Civ0FromPOBox { get{ return GetProperty("civ0FromPOBox").StringValue; } }
        public String Civ0FromCity { get{ return GetProperty("civ0FromCity").StringValue; } }
        public String Civ0FromState { get{ return GetProperty("civ0FromState").StringValue; } }
        public String Civ0FromZip { get{ return GetProperty("civ0FromZip").StringValue; } }
        public String Civ0FromProvince { get{ return GetProperty("civ0FromProvince").StringValue; } }
        public String Civ0FromPostCode { get{ return GetProperty("civ0FromPostCode").StringValue; } }
        public String Civ0FromCountry { get{ return GetProperty("civ0FromCountry").StringValue; } }
        /// <summary>
        /// The property name here starts with an upper-case C, unlike every other name in this
        /// class, because it is the relation type name. Keep the literal exactly as written, since
        /// the lookup goes by the exact string.
        /// </summary>
        public ModelObject[] Civ0SNSRootNodeInfoCodeR { get{ return GetProperty("Civ0SNSRootNodeInfoCodeR").ModelObjectArrayValue; } }
    }


    /// <summary>
    /// Civ0SNSRootNodeRevisionMaster component.\n 
    /// Revision Master object for Root Specification Node. This object is primarily used to store workflow information and also to implement handlers related to revision creation etc\n 
    /// PROPERTIES OF Civ0SNSRootNodeRevisionMaster component\n 
    /// Type name: Civ0SNSRootNodeRevisionMaster\n 
    /// Parents: Ctm0SNSNodeRevisionMaster
    /// </summary>
    
    public class Civ0SNSRootNodeRevisionMaster : Ctm0SNSNodeRevisionMaster
    {
        ///<exclude/>
        public Civ0SNSRootNodeRevisionMaster(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SNSRootNodMasterS component.\n 
    /// PROPERTIES OF Civ0SNSRootNodMasterS component\n 
    /// Type name: Civ0SNSRootNodMasterS\n 
    /// Parents: Ctm0SNSNodeMasterS
    /// </summary>
    
    public class Civ0SNSRootNodMasterS : Ctm0SNSNodeMasterS
    {
        ///<exclude/>
        public Civ0SNSRootNodMasterS(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0SNSRootNodRevMasterS component.\n 
    /// PROPERTIES OF Civ0SNSRootNodRevMasterS component\n 
    /// Type name: Civ0SNSRootNodRevMasterS\n 
    /// Parents: Ctm0SNSNodeRevMasterS
    /// </summary>
    
    public class Civ0SNSRootNodRevMasterS : Ctm0SNSNodeRevMasterS
    {
        ///<exclude/>
        public Civ0SNSRootNodRevMasterS(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0UpdateFile component. 
    /// The class Civ0UpdateFile corresponds to an update file from S1000D.\n
    /// PROPERTIES OF Civ0UpdateFile component\n 
    /// Type name: Civ0UpdateFile\n 
    /// Parents: DC_Topic\n 
    /// Properties:\n 
    ///\n 
    /// </summary>
    
    public class Civ0UpdateFile : DC_Topic
    {
        ///<exclude/>
        public Civ0UpdateFile(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0UpdateFileMaster component.\n 
    /// PROPERTIES OF Civ0UpdateFileMaster component\n 
    /// Type name: Civ0UpdateFileMaster\n 
    /// Parents: DC_TopicMaster\n 
    /// Properties:\n 
    ///\n 
    /// </summary>
    
    public class Civ0UpdateFileMaster : DC_TopicMaster
    {
        ///<exclude/>
        public Civ0UpdateFileMaster(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0UpdateFileMasterS component.\n 
    /// PROPERTIES OF Civ0UpdateFileMasterS component\n 
    /// Type name: Civ0UpdateFileMasterS\n 
    /// Parents: DC_TopicMasterS
    /// </summary>
    
    public class Civ0UpdateFileMasterS : DC_TopicMasterS
    {
        ///<exclude/>
        public Civ0UpdateFileMasterS(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0UpdateFileRevision component. 
    /// The class Civ0UpdateFileRevision corresponds to the revision of an S1000D update file.\n 
    /// PROPERTIES OF Civ0UpdateFileRevision component\n 
    /// Type name: Civ0UpdateFileRevision\n 
    /// Parents: DC_TopicRevision\n 
    /// Properties:\n 
    ///    civ0ModelIC(String):\n 
    ///                   Identifies the model of the publication associated with the Civ0UpdateFileRevision object.\n 
    ///\n 
    ///    civ0SDC(String):\n 
    ///                   Standard Document Constituents\n 
    ///\n 
    ///    civ0SystemCode(String):\n 
    ///\n 
    ///    civ0SubSystemCode(String):\n 
    ///\n 
    ///    civ0SubSubSystemCode(String):\n 
    ///\n 
    ///    civ0AssemblyCode(String):\n 
    ///\n 
    ///    civ0DisCode(String):\n 
    ///\n 
    ///    civ0DisCodeV(String):\n 
    ///\n 
    ///    civ0InCode(String):\n 
    ///\n 
    ///    civ0InCodeV(String):\n 
    ///\n 
    ///    civ0ItemLoc(String):\n 
    ///\n 
    ///    civ0IssNo(String):\n 
    ///\n 
    ///    civ0InWork(String):\n 
    ///\n 
    ///    civ0IssDateYear(String):\n 
    ///\n 
    ///    civ0IssDateMonth(String):\n 
    ///\n 
    ///    civ0IssDateDay(String):\n 
    ///\n 
    ///    civ0IssType(String):\n 
    ///\n 
    ///    civ0SecurityClass(String):\n 
    ///\n 
    ///    civ0RPC(String):\n 
    ///\n 
    ///    civ0Orig(String):\n 
    ///\n 
    ///    civ0QA(String):\n 
    ///\n 
    ///    civ0ExtensionProducer(String):\n 
    ///\n 
    ///    civ0ExtensionCode(String):\n 
    ///\n 
    /// </summary>
    
    public class Civ0UpdateFileRevision : DC_TopicRevision
    {
        ///<exclude/>
        public Civ0UpdateFileRevision(SoaType type, String uid) : base(type, uid) { }
    
        /// <summary>
        /// These getters read the same property names (civ0ModelIC, civ0SDC, civ0DisCodeV,
        /// civ0SecurityClass, civ0RPC, civ0Orig) as Civ0SNSRootNodeRevision. The two classes are
        /// unrelated types, though, so each one's declarations must be kept in step separately.
        /// </summary>
        public String Civ0ModelIC { get{ return GetProperty("civ0ModelIC").StringValue; } }
        public String Civ0SDC { get{ return GetProperty("civ0SDC").StringValue; } }
        public String Civ0SystemCode { get{ return GetProperty("civ0SystemCode").StringValue; } }
        public String Civ0SubSystemCode { get{ return GetProperty("civ0SubSystemCode").StringValue; } }
        public String Civ0SubSubSystemCode { get{ return GetProperty("civ0SubSubSystemCode").StringValue; } }
        public String Civ0AssemblyCode { get{ return GetProperty("civ0AssemblyCode").StringValue; } }
        public String Civ0DisCode { get{ return GetProperty("civ0DisCode").StringValue; } }
        /// <summary>
        /// Civ0DisCode and Civ0DisCodeV are separate properties. Likewise Civ0InCode and
        /// Civ0InCodeV. Each pair is read independently, so nothing here keeps the two parts of a
        /// pair consistent.
        /// </summary>
        public String Civ0DisCodeV { get{ return GetProperty("civ0DisCodeV").StringValue; } }
        public String Civ0InCode { get{ return GetProperty("civ0InCode").StringValue; } }
        public String Civ0InCodeV { get{ return GetProperty("civ0InCodeV").StringValue; } }
        public String Civ0ItemLoc { get{ return GetProperty("civ0ItemLoc").StringValue; } }
        /// <summary>
        /// The issue number is returned as text, not a number. Comparing two issue numbers as
        /// strings orders them by characters, not by numeric value.
        /// </summary>
        public String Civ0IssNo { get{ return GetProperty("civ0IssNo").StringValue; } }
        public String Civ0InWork { get{ return GetProperty("civ0InWork").StringValue; } }
        /// <summary>
        /// Year, month and day are three separate string properties, never a single date. A caller
        /// that needs a date must combine and parse them itself. Each part keeps whatever text was
        /// stored, so no padding or range is enforced here.
        /// </summary>
        public String Civ0IssDateYear { get{ return GetProperty("civ0IssDateYear").StringValue; } }
        public String Civ0IssDateMonth { get{ return GetProperty("civ0IssDateMonth").StringValue; } }
        public String Civ0IssDateDay { get{ return GetProperty("civ0IssDateDay").StringValue; } }
        public String Civ0IssType { get{ return GetProperty("civ0IssType").StringValue; } }
        public String Civ0SecurityClass { get{ return GetProperty("civ0SecurityClass").StringValue; } }
        public String Civ0RPC { get{ return GetProperty("civ0RPC").StringValue; } }
        public String Civ0Orig { get{ return GetProperty("civ0Orig").StringValue; } }
        /// <summary>
        /// Civ0QA reads "civ0QA", while Civ0SCOEntryRevision.Skdqa reads "skdqa". They are
        /// different property names on different types.
        /// </summary>
        public String Civ0QA { get{ return GetProperty("civ0QA").StringValue; } }
        public String Civ0ExtensionProducer { get{ return GetProperty("civ0ExtensionProducer").StringValue; } }
        public String Civ0ExtensionCode { get{ return GetProperty("civ0ExtensionCode").StringValue; } }
    }


    /// <summary>
    /// Civ0UpdateFileRevisionMaster component.\n 
    /// PROPERTIES OF Civ0UpdateFileRevisionMaster component\n 
    /// Type name: Civ0UpdateFileRevisionMaster\n 
    /// Parents: DC_TopicRevisionMaster\n 
    /// Properties:\n 
    ///    \n 
    /// </summary>
    
    public class Civ0UpdateFileRevisionMaster : DC_TopicRevisionMaster
    {
        ///<exclude/>
        public Civ0UpdateFileRevisionMaster(SoaType type, String uid) : base(type, uid) { }
    }


    /// <summary>
    /// Civ0UpdateFileRevMasterS component.\n 
    /// PROPERTIES OF Civ0UpdateFileRevMasterS component\n 
    /// Type name: Civ0UpdateFileRevMasterS\n 
    /// Parents: DC_TopicRevMasterS
    /// </summary>
    
    public class Civ0UpdateFileRevMasterS : DC_TopicRevMasterS
    {
        ///<exclude/>
        public Civ0UpdateFileRevMasterS(SoaType type, String uid) : base(type, uid) { }
    }
}
