using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryCdm0contractmanagement : StrongObjectFactory
    {
        /// <summary>
        /// Set only at the end of the locked block. If any step throws, it stays false and the next
        /// Init call runs the whole block again.
        /// </summary>
        private static bool inited = false;
        private static readonly object singletonLock = new object();
        public static void Init()
        {
            // The lock makes concurrent first calls run the registration once. Later calls only
            // take the lock, see the flag and return.
            lock (singletonLock)
            {
                if (inited == false)
                {
                    // The base factory is initialised first so its registrations exist before
                    // these subtype entries are added. Calling Init repeatedly is harmless because
                    // of the guard above.
                    StrongObjectFactory.Init();
                    // Every class below must keep a public constructor taking exactly (SoaType,
                    // String). Reflection finds constructors by exact parameter types, so any
                    // other signature gives no constructor for that key.
                    Type[] argsType = { typeof(SoaType), typeof(String) };
                    // Each key is the server type name, matched exactly. Keep spellings such as
                    // "Corspondence" as the server names them, not as the English word.
                    objConstructorMap["Cdm0ContractRevision"] = typeof(Strong.Cdm0ContractRevision).GetConstructor(argsType);
                    objConstructorMap["Cdm0CorspondenceRevision"] = typeof(Strong.Cdm0CorspondenceRevision).GetConstructor(argsType);
                    objConstructorMap["Cdm0DIDRevision"] = typeof(Strong.Cdm0DIDRevision).GetConstructor(argsType);
                    objConstructorMap["Cdm0SubmittalRevision"] = typeof(Strong.Cdm0SubmittalRevision).GetConstructor(argsType);
                    objConstructorMap["Cdm0DataReqItemRevision"] = typeof(Strong.Cdm0DataReqItemRevision).GetConstructor(argsType);
                    objConstructorMap["Cdm0ContractMaster"] = typeof(Strong.Cdm0ContractMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0CorspondenceMaster"] = typeof(Strong.Cdm0CorspondenceMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0DIDMaster"] = typeof(Strong.Cdm0DIDMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0SubmittalMaster"] = typeof(Strong.Cdm0SubmittalMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0ContractRevisionMaster"] = typeof(Strong.Cdm0ContractRevisionMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0CorspondenceRevisionMaster"] = typeof(Strong.Cdm0CorspondenceRevisionMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0DIDRevisionMaster"] = typeof(Strong.Cdm0DIDRevisionMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0SubmittalRevisionMaster"] = typeof(Strong.Cdm0SubmittalRevisionMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0DataReqItemMaster"] = typeof(Strong.Cdm0DataReqItemMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0DataReqItemRevisionMaster"] = typeof(Strong.Cdm0DataReqItemRevisionMaster).GetConstructor(argsType);
                    objConstructorMap["Cdm0Contract"] = typeof(Strong.Cdm0Contract).GetConstructor(argsType);
                    objConstructorMap["Cdm0Corspondence"] = typeof(Strong.Cdm0Corspondence).GetConstructor(argsType);
                    objConstructorMap["Cdm0DID"] = typeof(Strong.Cdm0DID).GetConstructor(argsType);
                    objConstructorMap["Cdm0Submittal"] = typeof(Strong.Cdm0Submittal).GetConstructor(argsType);
                    objConstructorMap["Cdm0DataReqItem"] = typeof(Strong.Cdm0DataReqItem).GetConstructor(argsType);
                    // The "S" entries map to classes deriving from IMSProfile, ItemMaster or
                    // ItemVersionMaster rather than the *_Master bases, so they are registered
                    // separately from the plain master types.
                    objConstructorMap["Cdm0DataReqItemMasterS"] = typeof(Strong.Cdm0DataReqItemMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0DataReqItemRevMasterS"] = typeof(Strong.Cdm0DataReqItemRevMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0ContractMasterS"] = typeof(Strong.Cdm0ContractMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0ContractRevMasterS"] = typeof(Strong.Cdm0ContractRevMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0CorspondenceMasterS"] = typeof(Strong.Cdm0CorspondenceMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0CorspondenceRevMasterS"] = typeof(Strong.Cdm0CorspondenceRevMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0DIDMasterS"] = typeof(Strong.Cdm0DIDMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0DIDRevMasterS"] = typeof(Strong.Cdm0DIDRevMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0SubmittalMasterS"] = typeof(Strong.Cdm0SubmittalMasterS).GetConstructor(argsType);
                    objConstructorMap["Cdm0SubmittalRevMasterS"] = typeof(Strong.Cdm0SubmittalRevMasterS).GetConstructor(argsType);
                    // Relation, list-of-values and table types are registered here too, so objects
                    // of these types also arrive typed rather than as the generic base model
                    // object.
                    objConstructorMap["Cdm0ListOfScheduledTasks"] = typeof(Strong.Cdm0ListOfScheduledTasks).GetConstructor(argsType);
                    objConstructorMap["Cdm0IsDescribedbyDID"] = typeof(Strong.Cdm0IsDescribedbyDID).GetConstructor(argsType);
                    objConstructorMap["Cdm0ListsContractDRI"] = typeof(Strong.Cdm0ListsContractDRI).GetConstructor(argsType);
                    objConstructorMap["Cdm0ListsCorspRefItems"] = typeof(Strong.Cdm0ListsCorspRefItems).GetConstructor(argsType);
                    objConstructorMap["Cdm0ListsCorspSubmittals"] = typeof(Strong.Cdm0ListsCorspSubmittals).GetConstructor(argsType);
                    objConstructorMap["Cdm0ListsDRISubmittalSch"] = typeof(Strong.Cdm0ListsDRISubmittalSch).GetConstructor(argsType);
                    objConstructorMap["Cdm0EventsTable"] = typeof(Strong.Cdm0EventsTable).GetConstructor(argsType);
                    // Only set after every entry is in the map, so a caller that sees the flag
                    // true always gets the full set.
                    inited = true;
                }
            }
        }
    }
}


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Cdm0Contract This class is used to represent Contract Documents.
    /// </summary>
    public class Cdm0Contract : Document
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0Contract(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0ContractCategory property.
        /// </summary>
        public string Cdm0ContractCategory
        {
            get
            {
                // Each getter reads the property from the object as the client currently holds it;
                // nothing is cached on this class. The property must already be loaded on the
                // object before it is read.
                return this.GetProperty("cdm0ContractCategory").StringValue;
            }
        }
    }
    /// <summary>
    /// Cdm0ContractMaster This class represents a Contract master
    /// </summary>
    public class Cdm0ContractMaster : Document_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ContractMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ContractMasterS This class represents a Contract master super type
    /// </summary>
    public class Cdm0ContractMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ContractMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ContractRevision This class represents a Contract revision
    /// </summary>
    public class Cdm0ContractRevision : DocumentRevision
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ContractRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0Comments property.
        /// </summary>
        public string Cdm0Comments
        {
            get
            {
                return this.GetProperty("cdm0Comments").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractCost property.
        /// </summary>
        public double Cdm0ContractCost
        {
            get
            {
                // DoubleValue returns a value type, so an unset property still comes back as a
                // number rather than null.
                return this.GetProperty("cdm0ContractCost").DoubleValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractCostDelta property.
        /// </summary>
        public double Cdm0ContractCostDelta
        {
            get
            {
                // Read separately from cdm0ContractCost; this class does not compute one from the
                // other.
                return this.GetProperty("cdm0ContractCostDelta").DoubleValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractEventSch property.
        /// </summary>
        public Schedule Cdm0ContractEventSch
        {
            get
            {
                // The explicit cast throws InvalidCastException if the referenced object is not a
                // Schedule. A null reference passes the cast and is returned as null.
                return (Schedule)this.GetProperty("cdm0ContractEventSch").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractPricingModel property.
        /// </summary>
        public string Cdm0ContractPricingModel
        {
            get
            {
                return this.GetProperty("cdm0ContractPricingModel").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0EffectiveDate property.
        /// </summary>
        public System.DateTime Cdm0EffectiveDate
        {
            get
            {
                // DateTime is a value type, so an unset date still returns a DateTime and never
                // null. Callers must tell "unset" apart by value.
                return this.GetProperty("cdm0EffectiveDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0OfficePrimaryResp property.
        /// </summary>
        public string Cdm0OfficePrimaryResp
        {
            get
            {
                return this.GetProperty("cdm0OfficePrimaryResp").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0PeriodOfPerformance property.
        /// </summary>
        public double Cdm0PeriodOfPerformance
        {
            get
            {
                // Returned as a double; this class applies no unit conversion.
                return this.GetProperty("cdm0PeriodOfPerformance").DoubleValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0RecurringCost property.
        /// </summary>
        public bool Cdm0RecurringCost
        {
            get
            {
                // A bool cannot be null, so an unset flag reads the same as one holding the false
                // value.
                return this.GetProperty("cdm0RecurringCost").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SOWAffected property.
        /// </summary>
        public bool Cdm0SOWAffected
        {
            get
            {
                return this.GetProperty("cdm0SOWAffected").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the Cdm0ListsContractDRI property.
        /// </summary>
        public ModelObject[] Cdm0ListsContractDRI
        {
            get
            {
                // This property name starts with a capital letter because it is the relation type
                // name registered in Init. Keep it in step with the registered key. The array
                // holds untyped ModelObject entries, and callers cast each element themselves.
                return this.GetProperty("Cdm0ListsContractDRI").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractHasCorespondce property.
        /// </summary>
        public ModelObject[] Cdm0ContractHasCorespondce
        {
            get
            {
                // The elements are not cast here, so their runtime types depend on what the
                // factory built for each one.
                return this.GetProperty("cdm0ContractHasCorespondce").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractScheduleTasks property.
        /// </summary>
        public ModelObject[] Cdm0ContractScheduleTasks
        {
            get
            {
                // These are returned as plain ModelObject, unlike the Schedule reference above, so
                // no cast failure can happen in this getter.
                return this.GetProperty("cdm0ContractScheduleTasks").ModelObjectArrayValue;
            }
        }
    }
    /// <summary>
    /// Cdm0ContractRevisionMaster This class represents a Contract version master
    /// </summary>
    public class Cdm0ContractRevisionMaster : DocumentRevision_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ContractRevisionMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ContractRevMasterS This class represents a Contract version master super type
    /// </summary>
    public class Cdm0ContractRevMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ContractRevMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0Corspondence This class is used to represent the Corspondence Documents.
    /// </summary>
    public class Cdm0Corspondence : Document
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0Corspondence(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0CorrespDocCategory property.
        /// </summary>
        public string Cdm0CorrespDocCategory
        {
            get
            {
                // Category strings are passed through as stored. No list of allowed values is
                // checked on the client.
                return this.GetProperty("cdm0CorrespDocCategory").StringValue;
            }
        }
    }
    /// <summary>
    /// Cdm0CorspondenceMaster This class represents a Corspondence master
    /// </summary>
    public class Cdm0CorspondenceMaster : Document_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0CorspondenceMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0CorspondenceMasterS This class represents a Corspondence master super type
    /// </summary>
    public class Cdm0CorspondenceMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0CorspondenceMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0CorspondenceRevision This class represents a Corspondence revision
    /// </summary>
    public class Cdm0CorspondenceRevision : DocumentRevision
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0CorspondenceRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0Category property.
        /// </summary>
        public string Cdm0Category
        {
            get
            {
                return this.GetProperty("cdm0Category").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0CorrespondenceDirection property.
        /// </summary>
        public string Cdm0CorrespondenceDirection
        {
            get
            {
                return this.GetProperty("cdm0CorrespondenceDirection").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0Priority property.
        /// </summary>
        public string Cdm0Priority
        {
            get
            {
                return this.GetProperty("cdm0Priority").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ReceivedOrgName property.
        /// </summary>
        public string Cdm0ReceivedOrgName
        {
            get
            {
                return this.GetProperty("cdm0ReceivedOrgName").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ReceivedorSentDate property.
        /// </summary>
        public System.DateTime Cdm0ReceivedorSentDate
        {
            get
            {
                // A single date serves both received and sent cases. Cdm0CorrespondenceDirection
                // is the value that tells them apart, and this class does not combine the two.
                return this.GetProperty("cdm0ReceivedorSentDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0References property.
        /// </summary>
        public string Cdm0References
        {
            get
            {
                return this.GetProperty("cdm0References").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ReplyRequestedDate property.
        /// </summary>
        public System.DateTime Cdm0ReplyRequestedDate
        {
            get
            {
                // This date is returned even when Cdm0ReplyRequired is false. This class does not
                // tie the two together.
                return this.GetProperty("cdm0ReplyRequestedDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ReplyRequired property.
        /// </summary>
        public bool Cdm0ReplyRequired
        {
            get
            {
                return this.GetProperty("cdm0ReplyRequired").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ResponsibleParty property.
        /// </summary>
        public string Cdm0ResponsibleParty
        {
            get
            {
                return this.GetProperty("cdm0ResponsibleParty").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the Cdm0ListsCorspRefItems property.
        /// </summary>
        public ModelObject[] Cdm0ListsCorspRefItems
        {
            get
            {
                // The name matches the relation type registered in Init, so the capital letter
                // must stay.
                return this.GetProperty("Cdm0ListsCorspRefItems").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0CorrespondHasSubmittal property.
        /// </summary>
        public ModelObject[] Cdm0CorrespondHasSubmittal
        {
            get
            {
                return this.GetProperty("cdm0CorrespondHasSubmittal").ModelObjectArrayValue;
            }
        }
    }
    /// <summary>
    /// Cdm0CorspondenceRevisionMaster This class represents a Corspondence version master
    /// </summary>
    public class Cdm0CorspondenceRevisionMaster : DocumentRevision_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0CorspondenceRevisionMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0CorspondenceRevMasterS This class represents a Corspondence version master super type
    /// </summary>
    public class Cdm0CorspondenceRevMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0CorspondenceRevMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DataReqItem This class is used to represent Data Requirement domain Items.
    /// </summary>
    public class Cdm0DataReqItem : Item
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DataReqItem(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0ContractLineItemNumber property.
        /// </summary>
        public string Cdm0ContractLineItemNumber
        {
            get
            {
                // This is a string, not a number, so leading zeros and any separators are kept as
                // stored.
                return this.GetProperty("cdm0ContractLineItemNumber").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ReferenceCitation property.
        /// </summary>
        public string Cdm0ReferenceCitation
        {
            get
            {
                return this.GetProperty("cdm0ReferenceCitation").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractReference property.
        /// </summary>
        public string Cdm0ContractReference
        {
            get
            {
                return this.GetProperty("cdm0ContractReference").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ProvideRecContractDel property.
        /// </summary>
        public bool Cdm0ProvideRecContractDel
        {
            get
            {
                return this.GetProperty("cdm0ProvideRecContractDel").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ContractTypedRef property.
        /// </summary>
        public Cdm0Contract Cdm0ContractTypedRef
        {
            get
            {
                // The explicit cast throws if the referenced object is not a Cdm0Contract or one
                // of its subclasses. That object is a Cdm0Contract only if the factory built it
                // from the registered "Cdm0Contract" key. A null reference is returned as null.
                return (Cdm0Contract)this.GetProperty("cdm0ContractTypedRef").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmittalDocCategory property.
        /// </summary>
        public string Cdm0SubmittalDocCategory
        {
            get
            {
                // The same property name is also read by Cdm0Submittal. Each class reads it from
                // its own object.
                return this.GetProperty("cdm0SubmittalDocCategory").StringValue;
            }
        }
    }
    /// <summary>
    /// Cdm0DataReqItemMaster This class represents a DataReqItem master
    /// </summary>
    public class Cdm0DataReqItemMaster : Item_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DataReqItemMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DataReqItemMasterS This class represents a DataReqItem master super type
    /// </summary>
    public class Cdm0DataReqItemMasterS : ItemMaster
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DataReqItemMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DataReqItemRevision This class represents a DataReqItem revision
    /// </summary>
    public class Cdm0DataReqItemRevision : ItemRevision
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DataReqItemRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0ApprovalRequired property.
        /// </summary>
        public bool Cdm0ApprovalRequired
        {
            get
            {
                return this.GetProperty("cdm0ApprovalRequired").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0CertRequired property.
        /// </summary>
        public bool Cdm0CertRequired
        {
            get
            {
                return this.GetProperty("cdm0CertRequired").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0Comments property.
        /// </summary>
        public string Cdm0Comments
        {
            get
            {
                return this.GetProperty("cdm0Comments").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DataMgmtDueOffset property.
        /// </summary>
        public int Cdm0DataMgmtDueOffset
        {
            get
            {
                // These are whole numbers read as stored, and their unit is not defined here.
                // Cdm0SubmittalRevision exposes separate *DueDate properties, and this class does
                // not derive those dates from these offsets.
                return this.GetProperty("cdm0DataMgmtDueOffset").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DeliveryAddress property.
        /// </summary>
        public string Cdm0DeliveryAddress
        {
            get
            {
                return this.GetProperty("cdm0DeliveryAddress").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DeliveryMechanism property.
        /// </summary>
        public string Cdm0DeliveryMechanism
        {
            get
            {
                return this.GetProperty("cdm0DeliveryMechanism").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DIDTitle property.
        /// </summary>
        public string Cdm0DIDTitle
        {
            get
            {
                return this.GetProperty("cdm0DIDTitle").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DistributionRequired property.
        /// </summary>
        public bool Cdm0DistributionRequired
        {
            get
            {
                return this.GetProperty("cdm0DistributionRequired").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0EffCutoffEventDesc property.
        /// </summary>
        public string Cdm0EffCutoffEventDesc
        {
            get
            {
                return this.GetProperty("cdm0EffCutoffEventDesc").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0EffectiveCutoffDate property.
        /// </summary>
        public System.DateTime Cdm0EffectiveCutoffDate
        {
            get
            {
                return this.GetProperty("cdm0EffectiveCutoffDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ExhibitName property.
        /// </summary>
        public string Cdm0ExhibitName
        {
            get
            {
                return this.GetProperty("cdm0ExhibitName").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0MediaType property.
        /// </summary>
        public string Cdm0MediaType
        {
            get
            {
                return this.GetProperty("cdm0MediaType").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0OfficePriResp property.
        /// </summary>
        public string Cdm0OfficePriResp
        {
            get
            {
                return this.GetProperty("cdm0OfficePriResp").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0OPRNotifDueOffset property.
        /// </summary>
        public int Cdm0OPRNotifDueOffset
        {
            get
            {
                // This is the same kind of integer offset as Cdm0DataMgmtDueOffset. It is read
                // independently, and no ordering between the offsets is enforced here.
                return this.GetProperty("cdm0OPRNotifDueOffset").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ResponseDueOffset property.
        /// </summary>
        public int Cdm0ResponseDueOffset
        {
            get
            {
                return this.GetProperty("cdm0ResponseDueOffset").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ShippingDocumentReqd property.
        /// </summary>
        public bool Cdm0ShippingDocumentReqd
        {
            get
            {
                return this.GetProperty("cdm0ShippingDocumentReqd").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmitFlowThru property.
        /// </summary>
        public bool Cdm0SubmitFlowThru
        {
            get
            {
                return this.GetProperty("cdm0SubmitFlowThru").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmitPurpose property.
        /// </summary>
        public string Cdm0SubmitPurpose
        {
            get
            {
                return this.GetProperty("cdm0SubmitPurpose").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmitQuantity property.
        /// </summary>
        public int Cdm0SubmitQuantity
        {
            get
            {
                // Read as a plain int. No lower bound is checked on the client, so zero or a
                // negative value passes through.
                return this.GetProperty("cdm0SubmitQuantity").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0Addressee property.
        /// </summary>
        public CompanyContact Cdm0Addressee
        {
            get
            {
                // The explicit cast throws if the referenced object is not a CompanyContact. A
                // null reference is returned as null.
                return (CompanyContact)this.GetProperty("cdm0Addressee").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ApprovalCode property.
        /// </summary>
        public string Cdm0ApprovalCode
        {
            get
            {
                return this.GetProperty("cdm0ApprovalCode").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DRISubTitle property.
        /// </summary>
        public string Cdm0DRISubTitle
        {
            get
            {
                return this.GetProperty("cdm0DRISubTitle").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0EventList property.
        /// </summary>
        public Fnd0StaticTable Cdm0EventList
        {
            get
            {
                // The cast to Fnd0StaticTable throws if the reference is of another type. The rows
                // themselves are not read here.
                return (Fnd0StaticTable)this.GetProperty("cdm0EventList").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmittalType property.
        /// </summary>
        public string Cdm0SubmittalType
        {
            get
            {
                return this.GetProperty("cdm0SubmittalType").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0TaskDurationHours property.
        /// </summary>
        public double Cdm0TaskDurationHours
        {
            get
            {
                // This is a double, so fractional hours are kept.
                return this.GetProperty("cdm0TaskDurationHours").DoubleValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ProcessTemplate property.
        /// </summary>
        public EPMTaskTemplate Cdm0ProcessTemplate
        {
            get
            {
                // The explicit cast throws if the referenced object is not an EPMTaskTemplate.
                return (EPMTaskTemplate)this.GetProperty("cdm0ProcessTemplate").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0AlignTask property.
        /// </summary>
        public string Cdm0AlignTask
        {
            get
            {
                // This is a string, not a ScheduleTask reference, so nothing is resolved or cast
                // here.
                return this.GetProperty("cdm0AlignTask").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the Cdm0ListsDRISubmittalSch property.
        /// </summary>
        public ModelObject[] Cdm0ListsDRISubmittalSch
        {
            get
            {
                // The two relation-named properties here keep the capitalised relation type names
                // from Init. The other array properties use lower-case names.
                return this.GetProperty("Cdm0ListsDRISubmittalSch").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the Cdm0IsDescribedbyDID property.
        /// </summary>
        public ModelObject[] Cdm0IsDescribedbyDID
        {
            get
            {
                return this.GetProperty("Cdm0IsDescribedbyDID").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DataReqItemHasSubmital property.
        /// </summary>
        public ModelObject[] Cdm0DataReqItemHasSubmital
        {
            get
            {
                return this.GetProperty("cdm0DataReqItemHasSubmital").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DataReqItemHasContract property.
        /// </summary>
        public ModelObject Cdm0DataReqItemHasContract
        {
            get
            {
                // This is a single ModelObject, unlike the array relations above, and it is
                // returned without a cast. It is also separate from
                // Cdm0DataReqItem.Cdm0ContractTypedRef, which lives on the item rather than on the
                // revision.
                return this.GetProperty("cdm0DataReqItemHasContract").ModelObjectValue;
            }
        }
    }
    /// <summary>
    /// Cdm0DataReqItemRevisionMaster This class represents a DataReqItem version master
    /// </summary>
    public class Cdm0DataReqItemRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DataReqItemRevisionMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DataReqItemRevMasterS This class represents a DataReqItem version master super type
    /// </summary>
    public class Cdm0DataReqItemRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DataReqItemRevMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DID This class is used to represent DID Documents.
    /// </summary>
    public class Cdm0DID : Document
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DID(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0DIDDocCategory property.
        /// </summary>
        public string Cdm0DIDDocCategory
        {
            get
            {
                return this.GetProperty("cdm0DIDDocCategory").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ProgramPhases property.
        /// </summary>
        public string Cdm0ProgramPhases
        {
            get
            {
                return this.GetProperty("cdm0ProgramPhases").StringValue;
            }
        }
    }
    /// <summary>
    /// Cdm0DIDMaster This class represents a DID master
    /// </summary>
    public class Cdm0DIDMaster : Document_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DIDMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DIDMasterS This class represents a DID master super type
    /// </summary>
    public class Cdm0DIDMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DIDMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DIDRevision This class represents a DID revision
    /// </summary>
    public class Cdm0DIDRevision : DocumentRevision
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DIDRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0DIDHasDataReqItem property.
        /// </summary>
        public ModelObject[] Cdm0DIDHasDataReqItem
        {
            get
            {
                // Elements are untyped. Callers cast them to the revision or item class they
                // expect.
                return this.GetProperty("cdm0DIDHasDataReqItem").ModelObjectArrayValue;
            }
        }
    }
    /// <summary>
    /// Cdm0DIDRevisionMaster This class represents a DID version master
    /// </summary>
    public class Cdm0DIDRevisionMaster : DocumentRevision_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DIDRevisionMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0DIDRevMasterS This class represents a DID version master super type
    /// </summary>
    public class Cdm0DIDRevMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0DIDRevMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0EventsTable This class represents a Events Table
    /// </summary>
    public class Cdm0EventsTable : TableProperties
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0EventsTable(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0EndDate property.
        /// </summary>
        public System.DateTime Cdm0EndDate
        {
            get
            {
                // This class does not check that the end date follows the start date.
                return this.GetProperty("cdm0EndDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0EventName property.
        /// </summary>
        public string Cdm0EventName
        {
            get
            {
                return this.GetProperty("cdm0EventName").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0OffSet property.
        /// </summary>
        public int Cdm0OffSet
        {
            get
            {
                // An integer offset read as stored. It is interpreted together with
                // Cdm0RelativeTo, which this class does not do.
                return this.GetProperty("cdm0OffSet").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0Recurrence property.
        /// </summary>
        public string Cdm0Recurrence
        {
            get
            {
                // Recurrence is passed through as a string. Cdm0RecurrenceEndDate is read
                // separately, and no recurrence dates are expanded here.
                return this.GetProperty("cdm0Recurrence").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0StartDate property.
        /// </summary>
        public System.DateTime Cdm0StartDate
        {
            get
            {
                return this.GetProperty("cdm0StartDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0RecurrenceEndDate property.
        /// </summary>
        public System.DateTime Cdm0RecurrenceEndDate
        {
            get
            {
                return this.GetProperty("cdm0RecurrenceEndDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0RelativeTo property.
        /// </summary>
        public string Cdm0RelativeTo
        {
            get
            {
                return this.GetProperty("cdm0RelativeTo").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0EventListRowSelection property.
        /// </summary>
        public bool Cdm0EventListRowSelection
        {
            get
            {
                // This is a per-row selection flag stored as a property. A bool cannot be null, so
                // an unset value reads as false.
                return this.GetProperty("cdm0EventListRowSelection").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ScheduleTask property.
        /// </summary>
        public ScheduleTask Cdm0ScheduleTask
        {
            get
            {
                // The explicit cast throws if the referenced object is not a ScheduleTask. A null
                // reference is returned as null.
                return (ScheduleTask)this.GetProperty("cdm0ScheduleTask").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the is_modifiable property.
        /// </summary>
        public bool Is_modifiable
        {
            get
            {
                // The property name is the lower-case server name with an underscore; the C# name
                // only capitalises the first letter.
                return this.GetProperty("is_modifiable").BoolValue;
            }
        }
    }
    /// <summary>
    /// Cdm0IsDescribedbyDID This class is used to add existing DID Doc to the relationship between Data Rquirement Item Rev and DID
    /// </summary>
    public class Cdm0IsDescribedbyDID : ImanRelation
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0IsDescribedbyDID(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ListOfScheduledTasks This class is used to get a list of task from a schedule
    /// </summary>
    public class Cdm0ListOfScheduledTasks : Fnd0ListOfValuesDynamic
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ListOfScheduledTasks(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ListsContractDRI This class is used to add existing Data Req Item Item to the relation ship to Contract
    /// </summary>
    public class Cdm0ListsContractDRI : ImanRelation
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ListsContractDRI(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ListsCorspRefItems This class is used for relationship of linking corng reference items e.g. Contract to Correspondence   
    /// </summary>
    public class Cdm0ListsCorspRefItems : ImanRelation
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ListsCorspRefItems(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ListsCorspSubmittals This class is used for relationship of Correspondence to Submittals   
    /// </summary>
    public class Cdm0ListsCorspSubmittals : ImanRelation
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ListsCorspSubmittals(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0ListsDRISubmittalSch This class is used to add existing schedule to the relation ship to DataReqItem
    /// </summary>
    public class Cdm0ListsDRISubmittalSch : ImanRelation
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0ListsDRISubmittalSch(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0Submittal This class is used for the Submittal documents.
    /// </summary>
    public class Cdm0Submittal : Document
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0Submittal(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0SubmittalDocCategory property.
        /// </summary>
        public string Cdm0SubmittalDocCategory
        {
            get
            {
                // The same property name is also read by Cdm0DataReqItem; each class reads it from
                // its own object.
                return this.GetProperty("cdm0SubmittalDocCategory").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmittalStatus property.
        /// </summary>
        public string Cdm0SubmittalStatus
        {
            get
            {
                // Returned as stored. No status transitions are checked on the client.
                return this.GetProperty("cdm0SubmittalStatus").StringValue;
            }
        }
    }
    /// <summary>
    /// Cdm0SubmittalMaster This class represents a Submittal master
    /// </summary>
    public class Cdm0SubmittalMaster : Document_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0SubmittalMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0SubmittalMasterS This class represents a Submittal master super type
    /// </summary>
    public class Cdm0SubmittalMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0SubmittalMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0SubmittalRevision This class represents a Submittal revision
    /// </summary>
    public class Cdm0SubmittalRevision : DocumentRevision
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0SubmittalRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the cdm0Disposition property.
        /// </summary>
        public string Cdm0Disposition
        {
            get
            {
                return this.GetProperty("cdm0Disposition").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DispositionDate property.
        /// </summary>
        public System.DateTime Cdm0DispositionDate
        {
            get
            {
                // As with the other date getters, an unset value still returns a DateTime, never
                // null.
                return this.GetProperty("cdm0DispositionDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DRLItemType property.
        /// </summary>
        public string Cdm0DRLItemType
        {
            get
            {
                return this.GetProperty("cdm0DRLItemType").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0OfficePriResp property.
        /// </summary>
        public string Cdm0OfficePriResp
        {
            get
            {
                return this.GetProperty("cdm0OfficePriResp").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ReceivedDate property.
        /// </summary>
        public System.DateTime Cdm0ReceivedDate
        {
            get
            {
                return this.GetProperty("cdm0ReceivedDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ResubmitComments property.
        /// </summary>
        public string Cdm0ResubmitComments
        {
            get
            {
                return this.GetProperty("cdm0ResubmitComments").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ResubmitDueDate property.
        /// </summary>
        public System.DateTime Cdm0ResubmitDueDate
        {
            get
            {
                return this.GetProperty("cdm0ResubmitDueDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ResubmitRequired property.
        /// </summary>
        public bool Cdm0ResubmitRequired
        {
            get
            {
                // This flag is read on its own. Cdm0ResubmitDueDate and Cdm0ResubmitComments
                // return values whatever it holds.
                return this.GetProperty("cdm0ResubmitRequired").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ShippingDocumentName property.
        /// </summary>
        public string Cdm0ShippingDocumentName
        {
            get
            {
                return this.GetProperty("cdm0ShippingDocumentName").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmitDueDate property.
        /// </summary>
        public System.DateTime Cdm0SubmitDueDate
        {
            get
            {
                // These due dates are read as stored. They are not derived here from the offsets
                // on Cdm0DataReqItemRevision.
                return this.GetProperty("cdm0SubmitDueDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmittalMaturity property.
        /// </summary>
        public string Cdm0SubmittalMaturity
        {
            get
            {
                return this.GetProperty("cdm0SubmittalMaturity").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0OPRNotifDueDate property.
        /// </summary>
        public System.DateTime Cdm0OPRNotifDueDate
        {
            get
            {
                return this.GetProperty("cdm0OPRNotifDueDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0DataMgmtDueDate property.
        /// </summary>
        public System.DateTime Cdm0DataMgmtDueDate
        {
            get
            {
                return this.GetProperty("cdm0DataMgmtDueDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0ResponseDueDate property.
        /// </summary>
        public System.DateTime Cdm0ResponseDueDate
        {
            get
            {
                return this.GetProperty("cdm0ResponseDueDate").DateValue;
            }
        }
        /// <summary>
        /// Gets the value of the Cdm0ListsCorspSubmittals property.
        /// </summary>
        public ModelObject[] Cdm0ListsCorspSubmittals
        {
            get
            {
                // The capitalised name is the relation type name registered in Init. It must match
                // that key exactly.
                return this.GetProperty("Cdm0ListsCorspSubmittals").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the cdm0SubmitalHasDataReqItem property.
        /// </summary>
        public ModelObject[] Cdm0SubmitalHasDataReqItem
        {
            get
            {
                // This keeps the "Submital" spelling from the server property name. The name is
                // matched exactly, so it must not be respelled.
                return this.GetProperty("cdm0SubmitalHasDataReqItem").ModelObjectArrayValue;
            }
        }
    }
    /// <summary>
    /// Cdm0SubmittalRevisionMaster This class represents a Submittal version master
    /// </summary>
    public class Cdm0SubmittalRevisionMaster : DocumentRevision_Master
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0SubmittalRevisionMaster(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
    /// <summary>
    /// Cdm0SubmittalRevMasterS This class represents a Submittal version master super type
    /// </summary>
    public class Cdm0SubmittalRevMasterS : IMSProfile
    {
        /// <summary>
        /// This constructor is used by the GetTcObject.
        /// </summary>
        /// <param name="type"> The type of this object </param>
        /// <param name="uid"> The uid of this object </param>
        public Cdm0SubmittalRevMasterS(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
