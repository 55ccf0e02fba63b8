/*
 * Maps model type names to the constructors of the material-management client classes, and defines
 * those classes as typed read-only views over their properties. Init takes a lock and runs the
 * base factory's Init. It then stores each class's (SoaType, string) constructor in
 * objConstructorMap under a name string, and sets a static flag so that repeat calls add nothing.
 * Each class passes its type and uid to its base and exposes getters that fetch one named property
 * through GetProperty. Scalars and single references are read directly or cast, and typed lists
 * are copied into a fresh array on every read.
 */
using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Adds the material-management entries to the constructor map it inherits. Its Init hides the
    /// base Init rather than overriding it, so the entries are registered only when Init is called
    /// through this class.
    /// </summary>
    public class StrongObjectFactoryMaterialmgmt : StrongObjectFactory
    {
        /// <summary>
        /// Static, so one flag is shared by every caller of Init. It turns true only after every
        /// entry below has been written.
        /// </summary>
        private static bool inited = false;
		/// <summary>
		/// Held for the whole check-and-register sequence, so concurrent first calls run the
		/// registration once. Being readonly, the lock target cannot be replaced between calls.
		/// </summary>
		private static readonly object singletonLock = new object();

        /// <summary>
        /// Because this method is declared with new, a call written as StrongObjectFactory.Init()
        /// binds to the base method and skips these registrations. Code that needs the material
        /// types must call this one. Later calls still take the lock but return without writing
        /// anything.
        /// </summary>
        public static new void Init()
        {
            // A thread that arrives during registration blocks here. Once released, it finds
            // inited true and skips the block.
            lock (singletonLock)
            {
                // Tested inside the lock, not before it, so the flag is never acted on while
                // another thread is still partway through writing the map.
                if (!inited)
                {
                    // Base registrations run first, inside this same lock. If anything in the
                    // block throws, the exception leaves Init, the lock statement releases the
                    // lock, and inited stays false, so a later call runs the whole block again.
                    StrongObjectFactory.Init();
                    // This array is the signature used for every lookup. GetConstructor searches
                    // for a public instance constructor whose parameters match these types in this
                    // order, so (string, SoaType) would match nothing and yield null.
                    Type[] parameterTypes = new Type[2];
                    parameterTypes[0] = typeof(SoaType);
                    parameterTypes[1] = typeof(string);

                    // Each entry pairs a name string with a ConstructorInfo. The string is
                    // independent of the typeof operand, so renaming a class leaves its key
                    // unchanged, and a misspelt key stores the constructor under the wrong name.
                    // Every class below declares a public (SoaType, string) constructor, so none
                    // of these lookups yields null.
                    objConstructorMap["Mat1MaterialRevision"] = typeof(Strong.Mat1MaterialRevision).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1CompMaterialRevision"] = typeof(Strong.Mat1CompMaterialRevision).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatCatalogRevision"] = typeof(Strong.Mat1MatCatalogRevision).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatCatalogMaster"] = typeof(Strong.Mat1MatCatalogMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatCatalogRevisionMaster"] = typeof(Strong.Mat1MatCatalogRevisionMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MaterialMaster"] = typeof(Strong.Mat1MaterialMaster).GetConstructor(parameterTypes);
                    // Subclasses need entries of their own: the constructor found on
                    // Mat1MaterialMaster builds a Mat1MaterialMaster, never a
                    // Mat1CompMaterialMaster, even though one derives from the other.
                    objConstructorMap["Mat1CompMaterialMaster"] = typeof(Strong.Mat1CompMaterialMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MaterialRevisionMaster"] = typeof(Strong.Mat1MaterialRevisionMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1CompMaterialRevisionMaster"] = typeof(Strong.Mat1CompMaterialRevisionMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatML"] = typeof(Strong.Mat1MatML).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1Material"] = typeof(Strong.Mat1Material).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1CompMaterial"] = typeof(Strong.Mat1CompMaterial).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatCatalog"] = typeof(Strong.Mat1MatCatalog).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1InheritedParameter"] = typeof(Strong.Mat1InheritedParameter).GetConstructor(parameterTypes);
                    // Each parameter subclass is registered beside Mat1InheritedParameter under
                    // its own key, so looking up this name builds the double variant with its
                    // extra getters.
                    objConstructorMap["Mat1InheritedParamDouble"] = typeof(Strong.Mat1InheritedParamDouble).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1InheritedParamSmrtTbl"] = typeof(Strong.Mat1InheritedParamSmrtTbl).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1InheritedParamString"] = typeof(Strong.Mat1InheritedParamString).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatClassification"] = typeof(Strong.Mat1MatClassification).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MaterialRanking"] = typeof(Strong.Mat1MaterialRanking).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MetaParameter"] = typeof(Strong.Mat1MetaParameter).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MetaSingleParameter"] = typeof(Strong.Mat1MetaSingleParameter).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MetaSmartTable"] = typeof(Strong.Mat1MetaSmartTable).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1Parameter"] = typeof(Strong.Mat1Parameter).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1ParameterDouble"] = typeof(Strong.Mat1ParameterDouble).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1ParameterSmartTable"] = typeof(Strong.Mat1ParameterSmartTable).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1ParameterString"] = typeof(Strong.Mat1ParameterString).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1SmartCurve"] = typeof(Strong.Mat1SmartCurve).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1Substance"] = typeof(Strong.Mat1Substance).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1Units"] = typeof(Strong.Mat1Units).GetConstructor(parameterTypes);
                    // Mat1BaseUnit and Mat1DerivedUnit both derive from Mat1Units, which is
                    // registered just above. Each key yields exactly its own class.
                    objConstructorMap["Mat1BaseUnit"] = typeof(Strong.Mat1BaseUnit).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1DerivedUnit"] = typeof(Strong.Mat1DerivedUnit).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1SessionUnitCategory"] = typeof(Strong.Mat1SessionUnitCategory).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1SessionUnits"] = typeof(Strong.Mat1SessionUnits).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1UnitAltName"] = typeof(Strong.Mat1UnitAltName).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1UnitCategory"] = typeof(Strong.Mat1UnitCategory).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatCatalogMasterS"] = typeof(Strong.Mat1MatCatalogMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MatCatalogRevMasterS"] = typeof(Strong.Mat1MatCatalogRevMasterS).GetConstructor(parameterTypes);
                    // Relation classes are registered here too. Their key strings match, character
                    // for character, the capital-M property keys that Mat1MaterialRevision and
                    // Mat1CompMaterialRevision pass to GetProperty.
                    objConstructorMap["Mat1HasAlternateMaterial"] = typeof(Strong.Mat1HasAlternateMaterial).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MadeFromMaterial"] = typeof(Strong.Mat1MadeFromMaterial).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1UsesMaterial"] = typeof(Strong.Mat1UsesMaterial).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1UsesSubstance"] = typeof(Strong.Mat1UsesSubstance).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MaterialMasterS"] = typeof(Strong.Mat1MaterialMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1CompMaterialMasterS"] = typeof(Strong.Mat1CompMaterialMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MaterialRevMasterS"] = typeof(Strong.Mat1MaterialRevMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1CompMaterialRevMasterS"] = typeof(Strong.Mat1CompMaterialRevMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MaterialClassification"] = typeof(Strong.Mat1MaterialClassification).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1MaterialInfo"] = typeof(Strong.Mat1MaterialInfo).GetConstructor(parameterTypes);
                    objConstructorMap["Mat1SubstanceInfo"] = typeof(Strong.Mat1SubstanceInfo).GetConstructor(parameterTypes);
                    // Written inside the lock after the last entry. Any later Init call reads it
                    // under the same lock, so it skips only a fully built table.
                    inited = true;
                }
            }
        }
    }
}
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Soa client model object Mat1MaterialRevision
    /// <br>This Class defines MaterialRevision</br>
    /// </summary>
    public class Mat1MaterialRevision : RawMaterialRevision
    {
        /// <summary>
        /// Constructor for Mat1MaterialRevision
        /// </summary>
        public Mat1MaterialRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Reads the string value under the key "mat1status". The key string decides what is
        /// fetched, not the C# property name. The getter stores nothing and calls GetProperty again
        /// on every access.
        /// </summary>
        public string Mat1status
        {
            get { return GetProperty("mat1status").StringValue; }
        }
        public string Mat1remarks
        {
            get { return GetProperty("mat1remarks").StringValue; }
        }
        /// <summary>
        /// Boolean read of "mat1external_import". Mat1Material declares its own getter with the
        /// same key, and each class exposes only the one it declares.
        /// </summary>
        public bool Mat1external_import
        {
            get { return GetProperty("mat1external_import").BoolValue; }
        }
        /// <summary>
        /// Returns whatever StringArrayValue gives, with no copy made here. The typed list getters
        /// below, in contrast, build a new array on each call.
        /// </summary>
        public string[] Mat1Applications
        {
            get { return GetProperty("mat1Applications").StringArrayValue; }
        }
        public string Mat1DataVersionInSource
        {
            get { return GetProperty("mat1DataVersionInSource").StringValue; }
        }
        public string[] Mat1AlternateNames
        {
            get { return GetProperty("mat1AlternateNames").StringArrayValue; }
        }
        /// <summary>
        /// Single reference cast to Mat1MatCatalogRevision. A null value passes through the cast as
        /// null, while an object of any other type throws InvalidCastException here.
        /// </summary>
        public Mat1MatCatalogRevision Mat1MatCatalogRev
        {
            get { return (Mat1MatCatalogRevision)GetProperty("mat1MatCatalogRev").ModelObjectValue;  }
        }
        /// <summary>
        /// Plural companion to Mat1MatCatalogRev, read from "mat1MatCatalogRevisions" and returned
        /// as a typed array rather than ModelObject[].
        /// </summary>
        public Mat1MatCatalogRevision[] Mat1MatCatalogRevisions
        {
            get 
            {
                // Fetches the untyped list. If it were null, reading Count on the next line would
                // throw NullReferenceException.
                System.Collections.IList objList = GetProperty("mat1MatCatalogRevisions").ModelObjectListValue;
                // Sized from the list's count. A list of three references gives an array of length
                // 3, and an empty list gives a zero-length array, never null.
                Mat1MatCatalogRevision [] objArray = new  Mat1MatCatalogRevision [objList.Count];
                // ICollection.CopyTo fills slots 0 to Count-1. If an element cannot be stored as
                // Mat1MatCatalogRevision, the call throws and the local array is dropped with the
                // exception.
                objList.CopyTo(objArray, 0);
                // Each call returns a new array, so a caller can overwrite its slots without
                // changing the list held by the property.
                return objArray;
            }
        }
        /// <summary>
        /// Same copy pattern, for "mat1MaterialClasses" typed as Mat1MaterialClassification, a
        /// POM_object subclass. The getter after it returns Mat1MatClassification, a separate
        /// WorkspaceObject subclass, so the two arrays hold different classes.
        /// </summary>
        public Mat1MaterialClassification[] Mat1MaterialClasses
        {
            get 
            {
                System.Collections.IList objList = GetProperty("mat1MaterialClasses").ModelObjectListValue;
                // Element type fixed as Mat1MaterialClassification. A Mat1MatClassification
                // element in the list would make the CopyTo below throw.
                Mat1MaterialClassification [] objArray = new  Mat1MaterialClassification [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
        public Mat1MatClassification[] Mat1MatClassifications
        {
            get 
            {
                // Key "mat1MatClassifications"; Mat1MatCatalogRevision reads the same key, but
                // there as an untyped array.
                System.Collections.IList objList = GetProperty("mat1MatClassifications").ModelObjectListValue;
                Mat1MatClassification [] objArray = new  Mat1MatClassification [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
        /// <summary>
        /// Points to another Mat1MaterialRevision read from "mat1ExtendsMaterial". The getter
        /// follows one step only, so going further means reading this property again on the result.
        /// </summary>
        public Mat1MaterialRevision Mat1ExtendsMaterial
        {
            get { return (Mat1MaterialRevision)GetProperty("mat1ExtendsMaterial").ModelObjectValue;  }
        }
        /// <summary>
        /// Boolean read of "mat1IsInactive", returned as is, with nothing in this class filtering
        /// on it.
        /// </summary>
        public bool Mat1IsInactive
        {
            get { return GetProperty("mat1IsInactive").BoolValue; }
        }
        /// <summary>
        /// Untyped ModelObject[] taken straight from ModelObjectArrayValue. Callers cast the
        /// elements themselves, unlike the typed array getters above.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1substances
        {
            get { return GetProperty("mat1substances").ModelObjectArrayValue; }
        }
        /// <summary>
        /// The key "Mat1UsesSubstance" starts with a capital M, unlike most keys in this class, and
        /// equals the relation name registered in Init. It is passed exactly as written.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1UsesSubstance
        {
            get { return GetProperty("Mat1UsesSubstance").ModelObjectArrayValue; }
        }
        /// <summary>
        /// String read of "mat1substance_details", separate from the Mat1substances array above.
        /// </summary>
        public string Mat1substance_details
        {
            get { return GetProperty("mat1substance_details").StringValue; }
        }
        /// <summary>
        /// Capital-M key matching the Mat1HasAlternateMaterial relation class. It returns an
        /// untyped array that callers cast element by element.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1HasAlternateMaterial
        {
            get { return GetProperty("Mat1HasAlternateMaterial").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Untyped array under "mat1Parameters". The inherited-parameter array that follows comes
        /// from a different key.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1Parameters
        {
            get { return GetProperty("mat1Parameters").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Untyped array under "mat1InheritedParameters". Its elements are not cast to
        /// Mat1InheritedParameter here.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1InheritedParameters
        {
            get { return GetProperty("mat1InheritedParameters").ModelObjectArrayValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1CompMaterialRevision
    /// <br>This Class defines CompMaterialRevision</br>
    /// </summary>
    public class Mat1CompMaterialRevision : Mat1MaterialRevision
    {
        /// <summary>
        /// Constructor for Mat1CompMaterialRevision
        /// </summary>
        public Mat1CompMaterialRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// The only addition over Mat1MaterialRevision, whose getters this class inherits. It reads
        /// the capital-M key "Mat1MadeFromMaterial", the same string under which the
        /// Mat1MadeFromMaterial relation class is registered.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1MadeFromMaterial
        {
            get { return GetProperty("Mat1MadeFromMaterial").ModelObjectArrayValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatCatalogRevision
    /// <br>This Class defines MatCatalogRevision</br>
    /// </summary>
    public class Mat1MatCatalogRevision : ItemRevision
    {
        /// <summary>
        /// Constructor for Mat1MatCatalogRevision
        /// </summary>
        public Mat1MatCatalogRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Same key as Mat1MaterialRevision.Mat1DataVersionInSource. It is declared again because
        /// this class derives from ItemRevision rather than from that class.
        /// </summary>
        public string Mat1DataVersionInSource
        {
            get { return GetProperty("mat1DataVersionInSource").StringValue; }
        }
        /// <summary>
        /// Untyped array. Elements are not cast here, so a caller that casts them to a subclass
        /// gets InvalidCastException for any element of another type.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1MaterialRevisions
        {
            get { return GetProperty("mat1MaterialRevisions").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Untyped array under "mat1MatClassifications". Mat1MaterialRevision reads the same key as
        /// a typed Mat1MatClassification array.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Mat1MatClassifications
        {
            get { return GetProperty("mat1MatClassifications").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Typed copy under "mat1MetaParameters". Because elements are stored as Mat1MetaParameter,
        /// Mat1MetaSingleParameter objects also fit the array.
        /// </summary>
        public Mat1MetaParameter[] Mat1MetaParameters
        {
            get 
            {
                System.Collections.IList objList = GetProperty("mat1MetaParameters").ModelObjectListValue;
                // Array length equals the list count, so an empty list yields an empty array.
                Mat1MetaParameter [] objArray = new  Mat1MetaParameter [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatCatalogMaster
    /// <br>This Class defines MatCatalogMaster</br>
    /// </summary>
    public class Mat1MatCatalogMaster : Item_Master
    {
        /// <summary>
        /// Constructor for Mat1MatCatalogMaster
        /// </summary>
        public Mat1MatCatalogMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatCatalogRevisionMaster
    /// <br>This Class defines MatCatalogRevisionMaster</br>
    /// </summary>
    public class Mat1MatCatalogRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Constructor for Mat1MatCatalogRevisionMaster
        /// </summary>
        public Mat1MatCatalogRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MaterialMaster
    /// <br>This Class defines MaterialMaster</br>
    /// </summary>
    public class Mat1MaterialMaster : RawMaterialMaster
    {
        /// <summary>
        /// Constructor for Mat1MaterialMaster
        /// </summary>
        public Mat1MaterialMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1CompMaterialMaster
    /// <br>This Class defines CompMaterialMaster</br>
    /// </summary>
    public class Mat1CompMaterialMaster : Mat1MaterialMaster
    {
        /// <summary>
        /// Constructor for Mat1CompMaterialMaster
        /// </summary>
        public Mat1CompMaterialMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MaterialRevisionMaster
    /// <br>This Class defines MaterialRevisionMaster</br>
    /// </summary>
    public class Mat1MaterialRevisionMaster : RawMaterialRevisionMaster
    {
        /// <summary>
        /// Constructor for Mat1MaterialRevisionMaster
        /// </summary>
        public Mat1MaterialRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1CompMaterialRevisionMaster
    /// <br>This Class defines CompMaterialRevisionMaster</br>
    /// </summary>
    public class Mat1CompMaterialRevisionMaster : Mat1MaterialRevisionMaster
    {
        /// <summary>
        /// Constructor for Mat1CompMaterialRevisionMaster
        /// </summary>
        public Mat1CompMaterialRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatML
    /// <br>This Class defines MatML</br>
    /// </summary>
    public class Mat1MatML : Dataset
    {
        /// <summary>
        /// Constructor for Mat1MatML
        /// </summary>
        public Mat1MatML(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1Material
    /// <br>This Class defines Material</br>
    /// </summary>
    public class Mat1Material : RawMaterial
    {
        /// <summary>
        /// Constructor for Mat1Material
        /// </summary>
        public Mat1Material(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// String read of "mat1external_identifier", kept apart from "mat1unique_identifier" read
        /// by the next getter.
        /// </summary>
        public string Mat1external_identifier
        {
            get { return GetProperty("mat1external_identifier").StringValue; }
        }
        public string Mat1unique_identifier
        {
            get { return GetProperty("mat1unique_identifier").StringValue; }
        }
        /// <summary>
        /// Boolean read of "mat1non_library", returned without any default applied here.
        /// </summary>
        public bool Mat1non_library
        {
            get { return GetProperty("mat1non_library").BoolValue; }
        }
        /// <summary>
        /// String read of "mat1cas_number", returned as stored, with no format check made here.
        /// </summary>
        public string Mat1cas_number
        {
            get { return GetProperty("mat1cas_number").StringValue; }
        }
        public bool Mat1external_import
        {
            get { return GetProperty("mat1external_import").BoolValue; }
        }
        /// <summary>
        /// String read of "mat1DataSource". Mat1MatCatalog and Mat1MetaParameter each declare a
        /// getter with the same key.
        /// </summary>
        public string Mat1DataSource
        {
            get { return GetProperty("mat1DataSource").StringValue; }
        }
        /// <summary>
        /// IntValue read of "mat1ExternalSource". The number is passed through unchanged, with no
        /// mapping to names in this class.
        /// </summary>
        public int Mat1ExternalSource
        {
            get { return GetProperty("mat1ExternalSource").IntValue; }
        }
        /// <summary>
        /// The property and its type share the name Mat1MatCatalog. C# resolves the cast in the
        /// getter to the type, so the one name serves both roles.
        /// </summary>
        public Mat1MatCatalog Mat1MatCatalog
        {
            get { return (Mat1MatCatalog)GetProperty("mat1MatCatalog").ModelObjectValue;  }
        }
    }

    /// <summary>
    /// Soa client model object Mat1CompMaterial
    /// <br>This Class defines CompMaterial</br>
    /// </summary>
    public class Mat1CompMaterial : Mat1Material
    {
        /// <summary>
        /// Constructor for Mat1CompMaterial
        /// </summary>
        public Mat1CompMaterial(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatCatalog
    /// <br>This Class defines MatCatalog</br>
    /// </summary>
    public class Mat1MatCatalog : Item
    {
        /// <summary>
        /// Constructor for Mat1MatCatalog
        /// </summary>
        public Mat1MatCatalog(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// String read of "mat1DataIdentityInSource", the same key Mat1MetaParameter reads.
        /// </summary>
        public string Mat1DataIdentityInSource
        {
            get { return GetProperty("mat1DataIdentityInSource").StringValue; }
        }
        public string Mat1DataSource
        {
            get { return GetProperty("mat1DataSource").StringValue; }
        }
        /// <summary>
        /// Typed copy of "mat1MetaParameters", the same pattern and key that Mat1MatCatalogRevision
        /// uses.
        /// </summary>
        public Mat1MetaParameter[] Mat1MetaParameters
        {
            get 
            {
                System.Collections.IList objList = GetProperty("mat1MetaParameters").ModelObjectListValue;
                // Fresh array on every call, so two reads return two distinct array objects.
                Mat1MetaParameter [] objArray = new  Mat1MetaParameter [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
    }

    /// <summary>
    /// Soa client model object Mat1InheritedParameter
    /// <br>This Class defines InheritedParameter</br>
    /// </summary>
    public class Mat1InheritedParameter : WorkspaceObject
    {
        /// <summary>
        /// Constructor for Mat1InheritedParameter
        /// </summary>
        public Mat1InheritedParameter(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Reads "mat1Parameter" and casts it to Mat1Parameter. Null passes through, and any other
        /// type throws at the cast.
        /// </summary>
        public Mat1Parameter Mat1Parameter
        {
            get { return (Mat1Parameter)GetProperty("mat1Parameter").ModelObjectValue;  }
        }
        /// <summary>
        /// Cast to Mat1MaterialRevision, so a Mat1CompMaterialRevision value also passes, being a
        /// subclass.
        /// </summary>
        public Mat1MaterialRevision Mat1OwningMaterialRevision
        {
            get { return (Mat1MaterialRevision)GetProperty("mat1OwningMaterialRevision").ModelObjectValue;  }
        }
        /// <summary>
        /// Cast to Mat1MetaParameter, which also accepts a Mat1MetaSingleParameter instance.
        /// </summary>
        public Mat1MetaParameter Mat1MetaParameter
        {
            get { return (Mat1MetaParameter)GetProperty("mat1MetaParameter").ModelObjectValue;  }
        }
        /// <summary>
        /// String read of "mat1Category". Mat1MetaParameter reads a key of the same name.
        /// </summary>
        public string Mat1Category
        {
            get { return GetProperty("mat1Category").StringValue; }
        }
        /// <summary>
        /// String read of "mat1RealName". The same key appears on Mat1MatClassification and
        /// Mat1MetaParameter.
        /// </summary>
        public string Mat1RealName
        {
            get { return GetProperty("mat1RealName").StringValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1InheritedParamDouble
    /// <br>This Class defines InheritedParamDouble</br>
    /// </summary>
    public class Mat1InheritedParamDouble : Mat1InheritedParameter
    {
        /// <summary>
        /// Constructor for Mat1InheritedParamDouble
        /// </summary>
        public Mat1InheritedParamDouble(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Adds double-specific getters to those inherited from Mat1InheritedParameter. This one
        /// reads "mat1BoundSymbol" as a string.
        /// </summary>
        public string Mat1BoundSymbol
        {
            get { return GetProperty("mat1BoundSymbol").StringValue; }
        }
        /// <summary>
        /// Boolean read of "mat1IsInRange", returned as stored, with no comparison of the value
        /// fields made here.
        /// </summary>
        public bool Mat1IsInRange
        {
            get { return GetProperty("mat1IsInRange").BoolValue; }
        }
        /// <summary>
        /// Typed copy of "mat1ListOfRefParameters". Mat1InheritedParamString declares the same
        /// getter separately because the two classes are siblings.
        /// </summary>
        public Mat1Parameter[] Mat1ListOfRefParameters
        {
            get 
            {
                System.Collections.IList objList = GetProperty("mat1ListOfRefParameters").ModelObjectListValue;
                Mat1Parameter [] objArray = new  Mat1Parameter [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
        /// <summary>
        /// Double read of "mat1Value". Each call issues its own GetProperty lookup.
        /// </summary>
        public double Mat1Value
        {
            get { return GetProperty("mat1Value").DoubleValue; }
        }
        /// <summary>
        /// Read independently of Mat1Value. Nothing here relates the two numbers to each other.
        /// </summary>
        public double Mat1ValueMax
        {
            get { return GetProperty("mat1ValueMax").DoubleValue; }
        }
        /// <summary>
        /// Cast to Mat1DerivedUnit. A Mat1BaseUnit object would fail this cast, since both derive
        /// from Mat1Units and neither derives from the other.
        /// </summary>
        public Mat1DerivedUnit Mat1Unit
        {
            get { return (Mat1DerivedUnit)GetProperty("mat1Unit").ModelObjectValue;  }
        }
        /// <summary>
        /// String read of "mat1UnitAliasName", returned beside the unit reference and not derived
        /// from it.
        /// </summary>
        public string Mat1UnitAliasName
        {
            get { return GetProperty("mat1UnitAliasName").StringValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1InheritedParamSmrtTbl
    /// <br>This Class defines InheritedParamSmrtTbl</br>
    /// </summary>
    public class Mat1InheritedParamSmrtTbl : Mat1InheritedParameter
    {
        /// <summary>
        /// Constructor for Mat1InheritedParamSmrtTbl
        /// </summary>
        public Mat1InheritedParamSmrtTbl(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Typed copy of "mat1ListOfCurves" into a fresh Mat1SmartCurve array on each read.
        /// </summary>
        public Mat1SmartCurve[] Mat1ListOfCurves
        {
            get 
            {
                // Untyped list of curve references, converted to the typed array by the two lines
                // after it.
                System.Collections.IList objList = GetProperty("mat1ListOfCurves").ModelObjectListValue;
                Mat1SmartCurve [] objArray = new  Mat1SmartCurve [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
        /// <summary>
        /// X-axis unit cast to Mat1DerivedUnit. The Y-axis getter below follows the same rule.
        /// </summary>
        public Mat1DerivedUnit Mat1UnitX
        {
            get { return (Mat1DerivedUnit)GetProperty("mat1UnitX").ModelObjectValue;  }
        }
        /// <summary>
        /// X alias string, read separately from the X unit reference.
        /// </summary>
        public string Mat1UnitXAliasName
        {
            get { return GetProperty("mat1UnitXAliasName").StringValue; }
        }
        /// <summary>
        /// Y-axis unit reference; null passes through, and a non-derived unit throws at the cast.
        /// </summary>
        public Mat1DerivedUnit Mat1UnitY
        {
            get { return (Mat1DerivedUnit)GetProperty("mat1UnitY").ModelObjectValue;  }
        }
        public string Mat1UnitYAliasName
        {
            get { return GetProperty("mat1UnitYAliasName").StringValue; }
        }
        /// <summary>
        /// String read of "mat1XQualifier", returned with no interpretation in this class.
        /// </summary>
        public string Mat1XQualifier
        {
            get { return GetProperty("mat1XQualifier").StringValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1InheritedParamString
    /// <br>This Class defines InheritedParamString</br>
    /// </summary>
    public class Mat1InheritedParamString : Mat1InheritedParameter
    {
        /// <summary>
        /// Constructor for Mat1InheritedParamString
        /// </summary>
        public Mat1InheritedParamString(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Same typed copy as in Mat1InheritedParamDouble, declared again in this sibling class.
        /// </summary>
        public Mat1Parameter[] Mat1ListOfRefParameters
        {
            get 
            {
                System.Collections.IList objList = GetProperty("mat1ListOfRefParameters").ModelObjectListValue;
                Mat1Parameter [] objArray = new  Mat1Parameter [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
        /// <summary>
        /// Same key "mat1Value" as Mat1InheritedParamDouble, but read with StringValue. Each
        /// sibling declares its own Mat1Value, with a different return type.
        /// </summary>
        public string Mat1Value
        {
            get { return GetProperty("mat1Value").StringValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatClassification
    /// <br>This Class defines MatClassification</br>
    /// </summary>
    public class Mat1MatClassification : WorkspaceObject
    {
        /// <summary>
        /// Constructor for Mat1MatClassification
        /// </summary>
        public Mat1MatClassification(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Catalog reference cast to Mat1MatCatalog, the same key that Mat1Material reads.
        /// </summary>
        public Mat1MatCatalog Mat1MatCatalog
        {
            get { return (Mat1MatCatalog)GetProperty("mat1MatCatalog").ModelObjectValue;  }
        }
        /// <summary>
        /// String read of "mat1MatClassPath", returned as stored, with no splitting into parts
        /// here.
        /// </summary>
        public string Mat1MatClassPath
        {
            get { return GetProperty("mat1MatClassPath").StringValue; }
        }
        public string Mat1RealName
        {
            get { return GetProperty("mat1RealName").StringValue; }
        }
        /// <summary>
        /// The parent has this same class, so repeated reads walk up one level at a time. A null
        /// result passes through the cast unchanged.
        /// </summary>
        public Mat1MatClassification Mat1ParentClassification
        {
            get { return (Mat1MatClassification)GetProperty("mat1ParentClassification").ModelObjectValue;  }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MaterialRanking
    /// <br>This Class defines MaterialRanking</br>
    /// </summary>
    public class Mat1MaterialRanking : WorkspaceObject
    {
        /// <summary>
        /// Constructor for Mat1MaterialRanking
        /// </summary>
        public Mat1MaterialRanking(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Classification reference cast to Mat1MatClassification, not to
        /// Mat1MaterialClassification.
        /// </summary>
        public Mat1MatClassification Mat1MatClassification
        {
            get { return (Mat1MatClassification)GetProperty("mat1MatClassification").ModelObjectValue;  }
        }
        /// <summary>
        /// Typed copy of "mat1PreferredMaterialRevs". Elements stored as Mat1MaterialRevision may
        /// also be Mat1CompMaterialRevision instances.
        /// </summary>
        public Mat1MaterialRevision[] Mat1PreferredMaterialRevs
        {
            get 
            {
                // Untyped list for "mat1PreferredMaterialRevs", copied into the array built by the
                // next lines.
                System.Collections.IList objList = GetProperty("mat1PreferredMaterialRevs").ModelObjectListValue;
                Mat1MaterialRevision [] objArray = new  Mat1MaterialRevision [objList.Count];
                objList.CopyTo(objArray, 0);
                return objArray;
            }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MetaParameter
    /// <br>This Class defines MetaParameter</br>
    /// </summary>
    public class Mat1MetaParameter : WorkspaceObject
    {
        /// <summary>
        /// Constructor for Mat1MetaParameter
        /// </summary>
        public Mat1MetaParameter(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Base getters for all meta parameters, inherited by Mat1MetaSingleParameter below.
        /// </summary>
        public string Mat1Category
        {
            get { return GetProperty("mat1Category").StringValue; }
        }
        public string Mat1DataIdentityInSource
        {
            get { return GetProperty("mat1DataIdentityInSource").StringValue; }
        }
        public string Mat1DataSource
        {
            get { return GetProperty("mat1DataSource").StringValue; }
        }
        public string Mat1RealName
        {
            get { return GetProperty("mat1RealName").StringValue; }
        }
        /// <summary>
        /// String read of "mat1ParameterID", with no parsing done here.
        /// </summary>
        public string Mat1ParameterID
        {
            get { return GetProperty("mat1ParameterID").StringValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MetaSingleParameter
    /// <br>This Class defines MetaSingleParameter</br>
    /// </summary>
    public class Mat1MetaSingleParameter : Mat1MetaParameter
    {
        /// <summary>
        /// Constructor for Mat1MetaSingleParameter
        /// </summary>
        public Mat1MetaSingleParameter(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// String read of "mat1DataType", returned as text, not as a .NET type.
        /// </summary>
        public string Mat1DataType
        {
            get { return GetProperty("mat1DataType").StringValue; }
        }
        /// <summary>
        /// String read of "mat1Dimension", returned as text.
        /// </summary>
        public string Mat1Dimension
        {
            get { return GetProperty("mat1Dimension").StringValue; }
        }
        /// <summary>
        /// String read of "mat1UnitAliasName", matching the key on Mat1InheritedParamDouble.
        /// </summary>
        public string Mat1UnitAliasName
        {
            get { return GetProperty("mat1UnitAliasName").StringValue; }
        }
        /// <summary>
        /// Cast to Mat1DerivedUnit, with the same cast rule as the inherited-parameter unit
        /// getters.
        /// </summary>
        public Mat1DerivedUnit Mat1Unit
        {
            get { return (Mat1DerivedUnit)GetProperty("mat1Unit").ModelObjectValue;  }
        }
    }

    /// <summary>
    /// Soa client model object Mat1BaseUnit
    /// <br>This Class defines BaseUnit</br>
    /// </summary>
    public class Mat1BaseUnit : Mat1Units
    {
        /// <summary>
        /// Constructor for Mat1BaseUnit
        /// </summary>
        public Mat1BaseUnit(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// String read of "mat1BaseUnitSymbol", a different key from the derived-unit symbol.
        /// </summary>
        public string Mat1BaseUnitSymbol
        {
            get { return GetProperty("mat1BaseUnitSymbol").StringValue; }
        }
        /// <summary>
        /// The property and its type share the name Mat1UnitCategory, and the cast resolves to the
        /// type.
        /// </summary>
        public Mat1UnitCategory Mat1UnitCategory
        {
            get { return (Mat1UnitCategory)GetProperty("mat1UnitCategory").ModelObjectValue;  }
        }
    }

    /// <summary>
    /// Soa client model object Mat1DerivedUnit
    /// <br>This Class defines DerivedUnit</br>
    /// </summary>
    public class Mat1DerivedUnit : Mat1Units
    {
        /// <summary>
        /// Constructor for Mat1DerivedUnit
        /// </summary>
        public Mat1DerivedUnit(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Links a derived unit to a Mat1BaseUnit. The cast throws if the stored object is some
        /// other Mat1Units subclass.
        /// </summary>
        public Mat1BaseUnit Mat1BaseUnit
        {
            get { return (Mat1BaseUnit)GetProperty("mat1BaseUnit").ModelObjectValue;  }
        }
        /// <summary>
        /// Double read of "mat1DerivedUnitFactor", returned raw; no conversion is applied in this
        /// class.
        /// </summary>
        public double Mat1DerivedUnitFactor
        {
            get { return GetProperty("mat1DerivedUnitFactor").DoubleValue; }
        }
        /// <summary>
        /// String read of "mat1DerivedUnitSymbol", independent of the linked base unit's symbol.
        /// </summary>
        public string Mat1DerivedUnitSymbol
        {
            get { return GetProperty("mat1DerivedUnitSymbol").StringValue; }
        }
        /// <summary>
        /// Double read of "mat1DerivedUnitOffset", also returned raw. The factor and offset are
        /// read by separate GetProperty calls.
        /// </summary>
        public double Mat1DerivedUnitOffset
        {
            get { return GetProperty("mat1DerivedUnitOffset").DoubleValue; }
        }
        /// <summary>
        /// Format string read of "mat1DerivedUnitValueFormat". It is not applied to any value here.
        /// </summary>
        public string Mat1DerivedUnitValueFormat
        {
            get { return GetProperty("mat1DerivedUnitValueFormat").StringValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatCatalogMasterS
    /// <br>This Class defines MatCatalogMasterS</br>
    /// </summary>
    public class Mat1MatCatalogMasterS : ItemMaster
    {
        /// <summary>
        /// Constructor for Mat1MatCatalogMasterS
        /// </summary>
        public Mat1MatCatalogMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MatCatalogRevMasterS
    /// <br>This Class defines MatCatalogRevMasterS</br>
    /// </summary>
    public class Mat1MatCatalogRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Constructor for Mat1MatCatalogRevMasterS
        /// </summary>
        public Mat1MatCatalogRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1HasAlternateMaterial
    /// <br>This Class defines HasAlternateMaterial</br>
    /// </summary>
    public class Mat1HasAlternateMaterial : ImanRelation
    {
        /// <summary>
        /// Constructor for Mat1HasAlternateMaterial
        /// </summary>
        public Mat1HasAlternateMaterial(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MadeFromMaterial
    /// <br>This Class defines MadeFromMaterial</br>
    /// </summary>
    public class Mat1MadeFromMaterial : ImanRelation
    {
        /// <summary>
        /// Constructor for Mat1MadeFromMaterial
        /// </summary>
        public Mat1MadeFromMaterial(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Double read of "mat1composition", exposed on the relation object itself rather than on
        /// either material.
        /// </summary>
        public double Mat1composition
        {
            get { return GetProperty("mat1composition").DoubleValue; }
        }
        /// <summary>
        /// Boolean read of "mat1composition_in_range", with no check made here against the maximum
        /// below.
        /// </summary>
        public bool Mat1composition_in_range
        {
            get { return GetProperty("mat1composition_in_range").BoolValue; }
        }
        /// <summary>
        /// Double read of "mat1max_composition", read on its own GetProperty call.
        /// </summary>
        public double Mat1max_composition
        {
            get { return GetProperty("mat1max_composition").DoubleValue; }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MaterialMasterS
    /// <br>This Class defines MaterialMasterS</br>
    /// </summary>
    public class Mat1MaterialMasterS : RawMaterialMasterS
    {
        /// <summary>
        /// Constructor for Mat1MaterialMasterS
        /// </summary>
        public Mat1MaterialMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1CompMaterialMasterS
    /// <br>This Class defines CompMaterialMasterS</br>
    /// </summary>
    public class Mat1CompMaterialMasterS : Mat1MaterialMasterS
    {
        /// <summary>
        /// Constructor for Mat1CompMaterialMasterS
        /// </summary>
        public Mat1CompMaterialMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MaterialRevMasterS
    /// <br>This Class defines MaterialRevMasterS</br>
    /// </summary>
    public class Mat1MaterialRevMasterS : RawMaterialRevMasterS
    {
        /// <summary>
        /// Constructor for Mat1MaterialRevMasterS
        /// </summary>
        public Mat1MaterialRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1CompMaterialRevMasterS
    /// <br>This Class defines CompMaterialRevMasterS</br>
    /// </summary>
    public class Mat1CompMaterialRevMasterS : Mat1MaterialRevMasterS
    {
        /// <summary>
        /// Constructor for Mat1CompMaterialRevMasterS
        /// </summary>
        public Mat1CompMaterialRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Soa client model object Mat1MaterialClassification
    /// <br>This Class defines MaterialClassification</br>
    /// </summary>
    public class Mat1MaterialClassification : POM_object
    {
        /// <summary>
        /// Constructor for Mat1MaterialClassification
        /// </summary>
        public Mat1MaterialClassification(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// String read of "mat1DisplayName", distinct from the "mat1Name" key read further down.
        /// </summary>
        public string Mat1DisplayName
        {
            get { return GetProperty("mat1DisplayName").StringValue; }
        }
        /// <summary>
        /// Same key as Mat1MatClassification.Mat1MatClassPath, declared again in this unrelated
        /// class.
        /// </summary>
        public string Mat1MatClassPath
        {
            get { return GetProperty("mat1MatClassPath").StringValue; }
        }
        public string Mat1Name
        {
            get { return GetProperty("mat1Name").StringValue; }
        }
        /// <summary>
        /// The parent has this same class, not Mat1MatClassification, so walking up stays within
        /// POM_object-based classifications.
        /// </summary>
        public Mat1MaterialClassification Mat1ParentClassification
        {
            get { return (Mat1MaterialClassification)GetProperty("mat1ParentClassification").ModelObjectValue;  }
        }
        /// <summary>
        /// Catalog reference cast to Mat1MatCatalog; null passes through the cast.
        /// </summary>
        public Mat1MatCatalog Mat1MatCatalog
        {
            get { return (Mat1MatCatalog)GetProperty("mat1MatCatalog").ModelObjectValue;  }
        }
    }

    /// <summary>
    /// Soa client model object Mat1MaterialInfo
    /// <br>This Class defines MaterialInfo</br>
    /// </summary>
    public class Mat1MaterialInfo : POM_object
    {
        /// <summary>
        /// Constructor for Mat1MaterialInfo
        /// </summary>
        public Mat1MaterialInfo(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        /// <summary>
        /// Material reference cast to Mat1MaterialRevision, which also accepts composite revisions.
        /// </summary>
        public Mat1MaterialRevision Mat1material
        {
            get { return (Mat1MaterialRevision)GetProperty("mat1material").ModelObjectValue;  }
        }
        /// <summary>
        /// String read of "mat1uom_tag", returned as text, not resolved to a unit object.
        /// </summary>
        public string Mat1uom_tag
        {
            get { return GetProperty("mat1uom_tag").StringValue; }
        }
        /// <summary>
        /// Double read of "mat1mass", returned raw. Unit text comes separately from Mat1uom_tag and
        /// is not applied here.
        /// </summary>
        public double Mat1mass
        {
            get { return GetProperty("mat1mass").DoubleValue; }
        }
    }
}
