/*
 * Defines strongly typed client model classes and registers their constructors with the shared
 * object factory under string type names. Init takes a lock and calls the base factory's Init. It
 * then uses reflection to look up each class's (SoaType, string) constructor and stores it in
 * objConstructorMap; the inited flag makes later calls do nothing. Each class reads its values
 * through GetProperty by a fixed property name. List properties are copied into a new typed array,
 * single references are cast to the declared type, and strings and bools are returned as read. The
 * map has these entries only after Init has completed.
 */
using Garsato.Soa.Client.Model;
using System.Collections;

namespace Garsato.Soa.Client.Model
{
    ///<summary>
    /// This Class will create model objects for all types in this model.
    ///</summary>
    public class StrongObjectFactoryMdc0mdconnectivity : StrongObjectFactory
    {
        /// <summary>
        /// Read and written only inside the lock. It becomes true only after every entry has been
        /// added, so a repeated call to Init returns without touching the map.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Static and readonly, so every caller of Init locks on the same instance and first-time
        /// registration runs on one thread at a time.
        /// </summary>
        private static readonly object singletonLock = new object();

        public static void Init()
        {
            lock (singletonLock)
            {
                // The flag is checked inside the lock, so two threads calling Init at the same
                // moment cannot both run the registration.
                if (!inited)
                {
                    // Base initialization runs before the first write to objConstructorMap; keep
                    // this call ahead of the entries.
                    StrongObjectFactory.Init();

                    // GetConstructor with this array matches only a public instance constructor
                    // taking exactly (SoaType, string), and returns null if there is none. That is
                    // why every class below declares that constructor and passes both values to
                    // its base.
                    System.Type[] args = new System.Type[] { typeof(SoaType), typeof(string) };
                    // The key string is the name the map is looked up by, so it must match the
                    // type's name exactly, including the Mdc0 prefix.
                    StrongObjectFactory.objConstructorMap["Mdc0Need"] = typeof(Strong.Mdc0Need).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0Fulfilment"] = typeof(Strong.Mdc0Fulfilment).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0ConditionalElementGroup"] = typeof(Strong.Mdc0ConditionalElementGroup).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0ConnectionElement"] = typeof(Strong.Mdc0ConnectionElement).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0PortArtifact"] = typeof(Strong.Mdc0PortArtifact).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0OrderedElementGroup"] = typeof(Strong.Mdc0OrderedElementGroup).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0RelationMap"] = typeof(Strong.Mdc0RelationMap).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0ModelToModelLink"] = typeof(Strong.Mdc0ModelToModelLink).GetConstructor(args);

                    StrongObjectFactory.objConstructorMap["Mdc0Connection"] = typeof(Strong.Mdc0Connection).GetConstructor(args);
                    // Set after the last entry, so an exception part way through leaves the flag
                    // false and a later call runs the whole registration again.
                    inited = true;
                }
            }
        }
    }

    namespace Strong
    {
        /// <summary>
        /// Exposes two reference lists, an identifier string and a plain object array.
        /// </summary>
        public class Mdc0ConditionalElementGroup : Mdl0ConditionalElement
        {
            public Mdc0ConditionalElementGroup(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets mdc0ModelElements which is a(n):Mdl0ModelElement [] .
            ///</summary>
            public Mdl0ModelElement[] Mdc0ModelElements
            {
                get
                {
                    // The list is read again on every access; nothing is cached on the instance.
                    IList arr = this.GetProperty("mdc0ModelElements").ModelObjectListValue;
                    // The array is sized from the list count, so an empty list gives a zero-length
                    // array rather than null. For example, three elements give an array of length
                    // 3.
                    Mdl0ModelElement[] result = new Mdl0ModelElement[arr.Count];
                    // Copies into a new array, so a caller can change the result without changing
                    // the list held by the property.
                    arr.CopyTo(result, 0);
                    return result;
                }
            }


            ///<summary>
            ///Gets mdc0OrderedElementGroups which is a(n):Mdc0OrderedElementGroup [] .
            ///</summary>
            public Mdc0OrderedElementGroup[] Mdc0OrderedElementGroups
            {
                get
                {
                    IList arr = this.GetProperty("mdc0OrderedElementGroups").ModelObjectListValue;
                    Mdc0OrderedElementGroup[] result = new Mdc0OrderedElementGroup[arr.Count];
                    arr.CopyTo(result, 0);
                    return result;
                }
            }


            ///<summary>
            ///Gets mdc0CegId which is a(n):string .
            ///</summary>
            public string Mdc0CegId
            {
                get
                {
                    return this.GetProperty("mdc0CegId").StringValue;
                }
            }


            ///<summary>
            ///Gets mdc0OrderedElementObjects which is a(n):ModelObject[].
            ///</summary>
            public ModelObject[] Mdc0OrderedElementObjects
            {
                get
                {
                    // Unlike the list getters, this returns the property's array directly, with no
                    // copy and no element cast.
                    return this.GetProperty("mdc0OrderedElementObjects").ModelObjectArrayValue;
                }
            }
        }
    }
    namespace Strong
    {
        /// <summary>
        /// Holds two untyped end references, a name, an owner and a modifiable flag.
        /// </summary>
        public class Mdc0Connection : POM_object
        {
            public Mdc0Connection(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets is_modifiable which is a(n):bool .
            ///</summary>
            public bool Is_modifiable
            {
                get
                {
                    return this.GetProperty("is_modifiable").BoolValue;
                }
            }


            ///<summary>
            ///Gets mdc0Name which is a(n):string .
            ///</summary>
            public string Mdc0Name
            {
                get
                {
                    return this.GetProperty("mdc0Name").StringValue;
                }
            }


            ///<summary>
            ///Gets mdc0End1 which is a(n):ModelObject.
            ///</summary>
            public ModelObject Mdc0End1
            {
                get
                {
                    // Returned as plain ModelObject with no cast, so any kind of object can be an
                    // end here. This differs from Mdc0ConnectionElement, whose ends are cast to
                    // POM_object.
                    return this.GetProperty("mdc0End1").ModelObjectValue;
                }
            }


            ///<summary>
            ///Gets mdc0End2 which is a(n):ModelObject.
            ///</summary>
            public ModelObject Mdc0End2
            {
                get
                {
                    return this.GetProperty("mdc0End2").ModelObjectValue;
                }
            }


            ///<summary>
            ///Gets mdc0OwningObject which is a(n):WorkspaceObject.
            ///</summary>
            public Strong.WorkspaceObject Mdc0OwningObject
            {
                get
                {
                    // An explicit cast passes a null reference through unchanged, but it throws
                    // InvalidCastException if the stored object is not a WorkspaceObject.
                    return (Strong.WorkspaceObject)this.GetProperty("mdc0OwningObject").ModelObjectValue;
                }
            }

        }
    }
    namespace Strong
    {
        /// <summary>
        /// Same base as Mdc0ConditionalElementGroup; adds an identifier and two typed ends.
        /// </summary>
        public class Mdc0ConnectionElement : Mdl0ConditionalElement
        {
            public Mdc0ConnectionElement(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets mdc0ConnectionId which is a(n):string .
            ///</summary>
            public string Mdc0ConnectionId
            {
                get
                {
                    return this.GetProperty("mdc0ConnectionId").StringValue;
                }
            }


            ///<summary>
            ///Gets mdc0End1 which is a(n):POM_object.
            ///</summary>
            public Strong.POM_object Mdc0End1
            {
                get
                {
                    // The cast fails at runtime if the referenced object is not a POM_object; a
                    // null value is returned as null.
                    return (Strong.POM_object)this.GetProperty("mdc0End1").ModelObjectValue;
                }
            }


            ///<summary>
            ///Gets mdc0End2 which is a(n):POM_object.
            ///</summary>
            public Strong.POM_object Mdc0End2
            {
                get
                {
                    // Same rule as Mdc0End1: null passes through and a non-POM_object throws.
                    return (Strong.POM_object)this.GetProperty("mdc0End2").ModelObjectValue;
                }
            }

        }
    }
    namespace Strong
    {
        /// <summary>
        /// Adds one property on top of Mdl0ManagedAttrGroup.
        /// </summary>
        public class Mdc0Fulfilment : Mdl0ManagedAttrGroup
        {
            public Mdc0Fulfilment(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets mdc0FulfillingObject which is a(n):WorkspaceObject.
            ///</summary>
            public Strong.WorkspaceObject Mdc0FulfillingObject
            {
                get
                {
                    // The cast throws if the fulfilling object is not a WorkspaceObject; an unset
                    // reference comes back as null.
                    return (Strong.WorkspaceObject)this.GetProperty("mdc0FulfillingObject").ModelObjectValue;
                }
            }

        }
    }
    namespace Strong
    {
        /// <summary>
        /// Adds one list of Mdc0RelationMap entries on top of Mdl0CopyStableRelation.
        /// </summary>
        public class Mdc0ModelToModelLink : Mdl0CopyStableRelation
        {
            public Mdc0ModelToModelLink(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets mdc0LogicalToPhysicalMap which is a(n):Mdc0RelationMap [] .
            ///</summary>
            public Mdc0RelationMap[] Mdc0LogicalToPhysicalMap
            {
                get
                {
                    // Same copy pattern as the other list getters: a new array on each read, and
                    // zero length when the list is empty.
                    IList arr = this.GetProperty("mdc0LogicalToPhysicalMap").ModelObjectListValue;
                    Mdc0RelationMap[] result = new Mdc0RelationMap[arr.Count];
                    arr.CopyTo(result, 0);
                    return result;
                }
            }

        }
    }
    namespace Strong
    {
        /// <summary>
        /// Declares no properties of its own. It exists so that the Mdc0Need entry in the
        /// constructor map builds an instance of this class instead of its base.
        /// </summary>
        public class Mdc0Need : Mdl0AttributeGroup
        {
            public Mdc0Need(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


        }
    }
    namespace Strong
    {
        /// <summary>
        /// Holds an ordered list of conditional elements plus start, end and specification
        /// references to elements of the same type.
        /// </summary>
        public class Mdc0OrderedElementGroup : Mdl0ModelArtifact
        {
            public Mdc0OrderedElementGroup(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets mdc0Elements which is a(n):Mdl0ConditionalElement [] .
            ///</summary>
            public Mdl0ConditionalElement[] Mdc0Elements
            {
                get
                {
                    // Elements are copied in list order, so index 0 of the result is the first
                    // entry of the property's list.
                    IList arr = this.GetProperty("mdc0Elements").ModelObjectListValue;
                    Mdl0ConditionalElement[] result = new Mdl0ConditionalElement[arr.Count];
                    arr.CopyTo(result, 0);
                    return result;
                }
            }


            ///<summary>
            ///Gets mdc0EndElement which is a(n):Mdl0ConditionalElement.
            ///</summary>
            public Mdl0ConditionalElement Mdc0EndElement
            {
                get
                {
                    // The cast throws if the stored object is not an Mdl0ConditionalElement, and
                    // yields null when the reference is empty.
                    return (Mdl0ConditionalElement)this.GetProperty("mdc0EndElement").ModelObjectValue;
                }
            }


            ///<summary>
            ///Gets mdc0Specification which is a(n):Mdl0ConditionalElement.
            ///</summary>
            public Mdl0ConditionalElement Mdc0Specification
            {
                get
                {
                    // Same cast rule as Mdc0EndElement.
                    return (Mdl0ConditionalElement)this.GetProperty("mdc0Specification").ModelObjectValue;
                }
            }


            ///<summary>
            ///Gets mdc0StartElement which is a(n):Mdl0ConditionalElement.
            ///</summary>
            public Mdl0ConditionalElement Mdc0StartElement
            {
                get
                {
                    // Same cast rule as Mdc0EndElement.
                    return (Mdl0ConditionalElement)this.GetProperty("mdc0StartElement").ModelObjectValue;
                }
            }


            ///<summary>
            ///Gets mdc0OegId which is a(n):string .
            ///</summary>
            public string Mdc0OegId
            {
                get
                {
                    // Returned as the raw string with no parsing or trimming.
                    return this.GetProperty("mdc0OegId").StringValue;
                }
            }

        }
    }
    namespace Strong
    {
        /// <summary>
        /// Adds two string properties on top of Rlz0GDEArtifact.
        /// </summary>
        public class Mdc0PortArtifact : Rlz0GDEArtifact
        {
            public Mdc0PortArtifact(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets mdc0Direction which is a(n):string .
            ///</summary>
            public string Mdc0Direction
            {
                get
                {
                    // Passed through as the stored text; this class does not check it against any
                    // fixed set of values.
                    return this.GetProperty("mdc0Direction").StringValue;
                }
            }


            ///<summary>
            ///Gets mdc0Discipline which is a(n):string .
            ///</summary>
            public string Mdc0Discipline
            {
                get
                {
                    // Passed through as the stored text, like Mdc0Direction.
                    return this.GetProperty("mdc0Discipline").StringValue;
                }
            }

        }
    }
    namespace Strong
    {
        /// <summary>
        /// Links a list of copy-stable relations to one ordered element group;
        /// Mdc0ModelToModelLink.Mdc0LogicalToPhysicalMap returns instances of this class.
        /// </summary>
        public class Mdc0RelationMap : POM_application_object
        {
            public Mdc0RelationMap(Garsato.Soa.Client.Model.SoaType type, string uid)
                : base(type, uid) { }


            ///<summary>
            ///Gets mdc03DRelationList which is a(n):Mdl0CopyStableRelation [] .
            ///</summary>
            public Mdl0CopyStableRelation[] Mdc03DRelationList
            {
                get
                {
                    // A new array is built on each read; the property name contains the digit 3
                    // right after the Mdc0 prefix, so the string must be kept exactly as written.
                    IList arr = this.GetProperty("mdc03DRelationList").ModelObjectListValue;
                    Mdl0CopyStableRelation[] result = new Mdl0CopyStableRelation[arr.Count];
                    arr.CopyTo(result, 0);
                    return result;
                }
            }


            ///<summary>
            ///Gets mdc0OrderedElementGroup which is a(n):Mdc0OrderedElementGroup.
            ///</summary>
            public Strong.Mdc0OrderedElementGroup Mdc0OrderedElementGroup
            {
                get
                {
                    // The cast throws if the referenced object is not an Mdc0OrderedElementGroup
                    // and returns null when the reference is unset.
                    return (Strong.Mdc0OrderedElementGroup)this.GetProperty("mdc0OrderedElementGroup").ModelObjectValue;
                }
            }

        }
    }
}
