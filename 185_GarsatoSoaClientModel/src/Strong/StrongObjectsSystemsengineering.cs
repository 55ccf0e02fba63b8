/*
 * Typed wrappers for systems-engineering model objects, each class tying one model type name to a
 * C# type whose read-only getters look up a property by string key through the inherited
 * GetProperty and convert it with a typed accessor such as StringValue, DoubleValue, IntValue,
 * BoolValue, ModelObjectValue, ModelObjectArrayValue or ModelObjectListValue. None of these
 * classes declares a field, and each getter calls GetProperty again on every read, so nothing is
 * cached at this level. Every class has a single public (SoaType, string) constructor that only
 * forwards to its base; that exact signature is what the factory's Init looks up by reflection
 * when it registers these types by name. The Seg0Perform* classes derive one for one from
 * Seg0Alignment and the Seg0AlignmentMap* classes and add no getters, so they expose exactly what
 * their bases expose.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
       /**
        * Represents Seg0Alignment
        * 
        **/
       public class Seg0Alignment : POM_object
       {
          /// <summary>
          /// Forwards type and uid unchanged; the factory finds this constructor by the parameter
          /// types (SoaType, string), so changing that list makes its reflection lookup return null
          /// for this class.
          /// </summary>
          public Seg0Alignment(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public string Seg0Name
        {
            get
            {
                // The key string is the only link to the model property, so it must match the
                // property name exactly; a misspelt key compiles fine and only shows up at run
                // time.
                return GetProperty("seg0Name").StringValue;
            }
        }

		
        public string Seg0Note
        {
            get
            {
                return GetProperty("seg0Note").StringValue;
            }
        }

		
        public WorkspaceObject Seg0Delegate
        {
            get
            {
                // The explicit cast throws InvalidCastException when the referenced object is not
                // a WorkspaceObject, while a null reference passes through as null.
                return (WorkspaceObject) GetProperty("seg0Delegate").ModelObjectValue;
            }
        }

		
        public POM_object[] Seg0Targets
        {
            get 
            {
                // The list accessor yields an untyped IList, so its elements are copied into a
                // POM_object array sized from Count; for example a list of three objects gives a
                // new array of length three.
                IList list = GetProperty("seg0Targets").ModelObjectListValue;
                POM_object[] arr = new POM_object[list.Count];
                // Because the destination array is typed, CopyTo throws if any element is not a
                // POM_object; each read returns a fresh array, so a caller changing it does not
                // alter the list it came from.
                list.CopyTo( arr, 0 );
                return arr;
            }
        }

		
        public POM_object[] Seg0Sources
        {
            get 
            {
                // Same copy into a new POM_object array as Seg0Targets, applied to the seg0Sources
                // list.
                IList list = GetProperty("seg0Sources").ModelObjectListValue;
                POM_object[] arr = new POM_object[list.Count];
                list.CopyTo( arr, 0 );
                return arr;
            }
        }

		
        public bool Is_modifiable
        {
            get
            {
                // Unlike the other keys in this class, this one has no seg0 prefix; it must stay
                // exactly as written.
                return GetProperty("is_modifiable").BoolValue;
            }
        }

       }
       
       /**
        * Represents Seg0AlignmentMap
        * 
        **/
       public class Seg0AlignmentMap : Item
       {
          /// <summary>
          /// Adds no getters of its own; Seg0PerformMap derives from it, and the factory maps the
          /// name Seg0AlignmentMap to this class.
          /// </summary>
          public Seg0AlignmentMap(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0AlignmentMapMaster
        * 
        **/
       public class Seg0AlignmentMapMaster : Item_Master
       {
          /// <summary>
          /// Derives from Item_Master, whereas Seg0AlignmentMapMasterS derives from ItemMaster; the
          /// two have different bases and are registered under different names.
          /// </summary>
          public Seg0AlignmentMapMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Class Seg0AlignmentMapMasterS
        * 
        **/
       public class Seg0AlignmentMapMasterS : ItemMaster
       {
          public Seg0AlignmentMapMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0AlignmentMapRevision
        * 
        **/
       public class Seg0AlignmentMapRevision : ItemRevision
       {
          /// <summary>
          /// Adds one getter to ItemRevision; Seg0PerformMapRevision derives from this class and so
          /// inherits it.
          /// </summary>
          public Seg0AlignmentMapRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public Garsato.Soa.Client.Model.ModelObject[] Seg0Alignments
        {
            get
            {
                // Unlike Seg0Targets, this returns the array accessor's result directly without a
                // local copy, typed only as ModelObject, so callers must cast each element
                // themselves.
                return GetProperty("seg0Alignments").ModelObjectArrayValue;
            }
        }

       }
       
       /**
        * Represents Seg0AlignmentMapRevisionMaster
        * 
        **/
       public class Seg0AlignmentMapRevisionMaster : ItemRevision_Master
       {
          /// <summary>
          /// Derives from ItemRevision_Master; the RevMasterS variant below uses ItemVersionMaster
          /// as its base instead.
          /// </summary>
          public Seg0AlignmentMapRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Class Seg0AlignmentMapRevMasterS
        * 
        **/
       public class Seg0AlignmentMapRevMasterS : ItemVersionMaster
       {
          public Seg0AlignmentMapRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0Budget
        * 
        **/
       public class Seg0Budget : WorkspaceObject
       {
          /// <summary>
          /// Only reads values; no budget arithmetic happens here, and the estimated, calculated
          /// and actual figures each come from their own key.
          /// </summary>
          public Seg0Budget(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public double Seg0EstimatedValue
        {
            get
            {
                // DoubleValue converts the looked-up property to a double; no rounding or unit
                // handling takes place at this level.
                return GetProperty("seg0EstimatedValue").DoubleValue;
            }
        }

		
        public double Seg0CalculatedValue
        {
            get
            {
                return GetProperty("seg0CalculatedValue").DoubleValue;
            }
        }

		
        public double Seg0ActualValue
        {
            get
            {
                return GetProperty("seg0ActualValue").DoubleValue;
            }
        }

		
        public string Seg0Expression
        {
            get
            {
                // The expression is returned as a raw string and is not parsed or evaluated by
                // this class.
                return GetProperty("seg0Expression").StringValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject Seg0BudgetDefinition
        {
            get
            {
                // Returned as an untyped ModelObject with no cast, unlike the WorkspaceObject
                // getters elsewhere, so a wrong referenced type only fails once a caller casts it.
                return GetProperty("seg0BudgetDefinition").ModelObjectValue;
            }
        }

       }
       
       /**
        * Represents Seg0BudgetDefinition
        * 
        **/
       public class Seg0BudgetDefinition : WorkspaceObject
       {
          /// <summary>
          /// Carries a unit, an expression and a template reference; none of them is evaluated
          /// here.
          /// </summary>
          public Seg0BudgetDefinition(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public string Seg0Unit
        {
            get
            {
                return GetProperty("seg0Unit").StringValue;
            }
        }

		
        public string Seg0Expression
        {
            get
            {
                return GetProperty("seg0Expression").StringValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject Seg0ExcelTemplate
        {
            get
            {
                // Returned untyped; the caller decides what type to treat the referenced object
                // as.
                return GetProperty("seg0ExcelTemplate").ModelObjectValue;
            }
        }

       }
       
       /**
        * Represents Seg0BudgetRelation
        * 
        **/
       public class Seg0BudgetRelation : ImanRelation
       {
          /// <summary>
          /// A relation type with no getters of its own; it is registered so the name maps to its
          /// own class.
          /// </summary>
          public Seg0BudgetRelation(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Class Seg0Diagram
        * 
        **/
       public class Seg0Diagram : Dataset
       {
          /// <summary>
          /// Extends Dataset with three read-only getters.
          /// </summary>
          public Seg0Diagram(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public string Seg0DiagramType
        {
            get
            {
                return GetProperty("seg0DiagramType").StringValue;
            }
        }

		
        public string Seg0Id
        {
            get
            {
                return GetProperty("seg0Id").StringValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject Seg0OwningModel
        {
            get
            {
                // Untyped reference with no cast, so any model object passes through.
                return GetProperty("seg0OwningModel").ModelObjectValue;
            }
        }

       }
       
       /**
        * Represents Seg0Implements
        * 
        **/
       public class Seg0Implements : ImanRelation
       {
          /// <summary>
          /// Extends ImanRelation with a string and a reference getter.
          /// </summary>
          public Seg0Implements(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public string Seg0Direction
        {
            get
            {
                return GetProperty("seg0Direction").StringValue;
            }
        }

		
        /// <summary>
        /// Untyped reference, in contrast with the cast getters used on the element classes.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Seg0AffectedFunction
        {
            get
            {
                return GetProperty("seg0AffectedFunction").ModelObjectValue;
            }
        }

       }
       
       /**
        * Represents Seg0Interaction
        * 
        **/
       public class Seg0Interaction : Seg0Alignment
       {
          /// <summary>
          /// Derives from Seg0Alignment, so it also exposes Seg0Name, Seg0Note, Seg0Delegate,
          /// Seg0Targets, Seg0Sources and Is_modifiable.
          /// </summary>
          public Seg0Interaction(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public string Seg0IntfDefinitionSource
        {
            get
            {
                return GetProperty("seg0IntfDefinitionSource").StringValue;
            }
        }

		
        public string Seg0IntfDefinitionTarget
        {
            get
            {
                return GetProperty("seg0IntfDefinitionTarget").StringValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject[] Seg0InteractionElements
        {
            get
            {
                // Elements come back as ModelObject; Seg0InteractionElement is the class whose
                // seg0Interaction getter points back to an interaction.
                return GetProperty("seg0InteractionElements").ModelObjectArrayValue;
            }
        }

       }
       
       /**
        * Represents Seg0InteractionElement
        * 
        **/
       public class Seg0InteractionElement : POM_object
       {
          public Seg0InteractionElement(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public Seg0Interaction Seg0Interaction
        {
            get
            {
                // The cast succeeds only for a Seg0Interaction or a subclass of it, throwing
                // InvalidCastException otherwise; a null reference yields null.
                return (Seg0Interaction) GetProperty("seg0Interaction").ModelObjectValue;
            }
        }

		
        public WorkspaceObject Seg0ExchangeElement
        {
            get
            {
                // Same key and cast as Seg0InterfaceElement.Seg0ExchangeElement, read from this
                // object's own properties.
                return (WorkspaceObject) GetProperty("seg0ExchangeElement").ModelObjectValue;
            }
        }

		
        public string Seg0DirectionQualifier
        {
            get
            {
                return GetProperty("seg0DirectionQualifier").StringValue;
            }
        }

		
        public string Seg0IntfElementSource
        {
            get
            {
                return GetProperty("seg0IntfElementSource").StringValue;
            }
        }

		
        public string Seg0IntfElementTarget
        {
            get
            {
                return GetProperty("seg0IntfElementTarget").StringValue;
            }
        }

       }
       
       /**
        * Represents Seg0InteractionLink
        * 
        **/
       public class Seg0InteractionLink : ImanRelation
       {
          public Seg0InteractionLink(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        /// <summary>
        /// Source and target flags come from separate keys and are read independently; nothing here
        /// stops both from being true or both false.
        /// </summary>
        public bool Seg0IsSource
        {
            get
            {
                return GetProperty("seg0IsSource").BoolValue;
            }
        }

		
        public bool Seg0IsTarget
        {
            get
            {
                return GetProperty("seg0IsTarget").BoolValue;
            }
        }

       }
       
       /**
        * Represents Seg0Interconnection
        * 
        **/
       public class Seg0Interconnection : Att0AbstractMapping
       {
          public Seg0Interconnection(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public int Seg0Effect
        {
            get
            {
                // IntValue converts the property to an int; this class gives the number no meaning
                // or range.
                return GetProperty("seg0Effect").IntValue;
            }
        }

		
        public bool Seg0IsBidirectional
        {
            get
            {
                return GetProperty("seg0IsBidirectional").BoolValue;
            }
        }

		
        public string Seg0Id
        {
            get
            {
                return GetProperty("seg0Id").StringValue;
            }
        }

		
        public string Seg0Subject
        {
            get
            {
                return GetProperty("seg0Subject").StringValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject[] Seg0InteractionLink
        {
            get
            {
                // Returns the array directly, typed only as ModelObject.
                return GetProperty("Seg0InteractionLink").ModelObjectArrayValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject[] Seg0FromSystems
        {
            get
            {
                // Source and target system lists are read from two separate keys; the getters do
                // not compare or combine them.
                return GetProperty("seg0FromSystems").ModelObjectArrayValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject[] Seg0ToSystems
        {
            get
            {
                return GetProperty("seg0ToSystems").ModelObjectArrayValue;
            }
        }

       }
       
       /**
        * Represents Seg0InterfaceElement
        * 
        **/
       public class Seg0InterfaceElement : POM_object
       {
          /// <summary>
          /// Shares key names such as seg0ExchangeElement, seg0Subject and seg0Effect with other
          /// classes here, but reads them from its own object.
          /// </summary>
          public Seg0InterfaceElement(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public WorkspaceObject Seg0IntfSpecification
        {
            get
            {
                // Throws InvalidCastException if the referenced object is not a WorkspaceObject;
                // null stays null.
                return (WorkspaceObject) GetProperty("seg0IntfSpecification").ModelObjectValue;
            }
        }

		
        public WorkspaceObject Seg0ExchangeElement
        {
            get
            {
                return (WorkspaceObject) GetProperty("seg0ExchangeElement").ModelObjectValue;
            }
        }

		
        public string Seg0Direction
        {
            get
            {
                return GetProperty("seg0Direction").StringValue;
            }
        }

		
        public string Seg0LogicalId
        {
            get
            {
                return GetProperty("seg0LogicalId").StringValue;
            }
        }

		
        public string Seg0Subject
        {
            get
            {
                return GetProperty("seg0Subject").StringValue;
            }
        }

		
        public int Seg0Effect
        {
            get
            {
                return GetProperty("seg0Effect").IntValue;
            }
        }

		
        public bool Is_modifiable
        {
            get
            {
                // Same unprefixed key as Seg0Alignment.Is_modifiable.
                return GetProperty("is_modifiable").BoolValue;
            }
        }

       }
       
       /**
        * Represents Seg0IntfSpec
        * 
        **/
       public class Seg0IntfSpec : Item
       {
          /// <summary>
          /// Extends Item with a single getter; the matching master and revision classes follow.
          /// </summary>
          public Seg0IntfSpec(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public string Seg0LogicalId
        {
            get
            {
                return GetProperty("seg0LogicalId").StringValue;
            }
        }

       }
       
       /**
        * Represents Seg0IntfSpecMaster
        * 
        **/
       public class Seg0IntfSpecMaster : Item_Master
       {
          public Seg0IntfSpecMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Class Seg0IntfSpecMasterS
        * 
        **/
       public class Seg0IntfSpecMasterS : ItemMaster
       {
          public Seg0IntfSpecMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0IntfSpecRevision
        * 
        **/
       public class Seg0IntfSpecRevision : ItemRevision
       {
          public Seg0IntfSpecRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


        public string Seg0Subject
        {
            get
            {
                return GetProperty("seg0Subject").StringValue;
            }
        }

		
        public Garsato.Soa.Client.Model.ModelObject[] Seg0InterfaceElements
        {
            get
            {
                // Returned untyped; callers cast each element, for example to
                // Seg0InterfaceElement, themselves.
                return GetProperty("seg0InterfaceElements").ModelObjectArrayValue;
            }
        }

       }
       
       /**
        * Represents Seg0IntfSpecRevisionMaster
        * 
        **/
       public class Seg0IntfSpecRevisionMaster : ItemRevision_Master
       {
          public Seg0IntfSpecRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Class Seg0IntfSpecRevMasterS
        * 
        **/
       public class Seg0IntfSpecRevMasterS : ItemVersionMaster
       {
          public Seg0IntfSpecRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0LOVBudgetTemplateTags
        * 
        **/
       public class Seg0LOVBudgetTemplateTags : ListOfValuesTag
       {
          /// <summary>
          /// Derives from ListOfValuesTag and adds no getters.
          /// </summary>
          public Seg0LOVBudgetTemplateTags(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0PerformAlignment
        * 
        **/
       public class Seg0PerformAlignment : Seg0Alignment
       {
          /// <summary>
          /// Adds nothing to Seg0Alignment, so any code that casts to Seg0Alignment also accepts
          /// instances of this class.
          /// </summary>
          public Seg0PerformAlignment(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0PerformMap
        * 
        **/
       public class Seg0PerformMap : Seg0AlignmentMap
       {
          /// <summary>
          /// Adds nothing to Seg0AlignmentMap; each Seg0PerformMap* class below mirrors its
          /// Seg0AlignmentMap* base in the same way.
          /// </summary>
          public Seg0PerformMap(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0PerformMapMaster
        * 
        **/
       public class Seg0PerformMapMaster : Seg0AlignmentMapMaster
       {
          public Seg0PerformMapMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Class Seg0PerformMapMasterS
        * 
        **/
       public class Seg0PerformMapMasterS : Seg0AlignmentMapMasterS
       {
          public Seg0PerformMapMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0PerformMapRevision
        * 
        **/
       public class Seg0PerformMapRevision : Seg0AlignmentMapRevision
       {
          /// <summary>
          /// Inherits the Seg0Alignments getter from Seg0AlignmentMapRevision.
          /// </summary>
          public Seg0PerformMapRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Represents Seg0PerformMapRevisionMaster
        * 
        **/
       public class Seg0PerformMapRevisionMaster : Seg0AlignmentMapRevisionMaster
       {
          public Seg0PerformMapRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
       
       /**
        * Class Seg0PerformMapRevMasterS
        * 
        **/
       public class Seg0PerformMapRevMasterS : Seg0AlignmentMapRevMasterS
       {
          public Seg0PerformMapRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
             : base(type, uid) {}


       }
}
