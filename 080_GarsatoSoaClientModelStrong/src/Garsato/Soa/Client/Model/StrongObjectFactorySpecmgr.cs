/*
 * Fills the objConstructorMap it shares with StrongObjectFactory with constructors for the
 * specification-management strong classes, keyed by type-name strings. Init takes a private static
 * lock and runs the base StrongObjectFactory.Init. It then uses reflection to find each class's
 * public (SoaType, string) constructor and stores it under that class's key. A static flag is set
 * only after the last entry is written. After one full run, later calls do nothing, while a run
 * that throws partway leaves the flag false so the next call tries again. Entries written here
 * exist in the map only after Init has run.
 */
using System;
using System.Reflection;

using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Has no instance members; all its work is the static Init. Init writes into
	/// objConstructorMap, which is not declared here and so is a static member inherited from
	/// StrongObjectFactory.
	/// </summary>
	public class StrongObjectFactorySpecmgr : StrongObjectFactory
    {
        /// <summary>
        /// Records whether the registration block has run to completion. It is read and written
        /// only inside the lock below, so the lock orders every access to it.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private, readonly lock object used only by Init. Outside code cannot lock on it, and the
        /// reference never changes after type initialization.
        /// </summary>
        private static readonly object singletonLock = new object();

        /// <summary>
        /// Can be called any number of times from any thread. The first call that finishes fills
        /// the map, and later calls take the lock, see inited set and return at once. A thread
        /// arriving while another is still registering waits on the lock, so it does not return
        /// before the map holds these entries.
        /// </summary>
        public static void Init()
        {
            // Both the flag check and every map write happen under this one lock. Two threads can
            // therefore never interleave their writes to objConstructorMap from this method.
            lock(singletonLock)
            {
                // The flag is checked inside the lock, not before it. Two threads entering
                // together therefore cannot both see false and both run the block.
                if( !inited )
                {
                    // Runs before any entry below is written and inside the same lock. Whatever
                    // the base factory sets up is therefore done before this subclass adds its own
                    // keys.
                    StrongObjectFactory.Init();
                    // The parameter list that every registered class must expose as a public
                    // constructor: (SoaType, string). This matches the (type, uid) constructors of
                    // classes such as CPBOM and CPCompOccAttr. Type.GetConstructor matches these
                    // exact parameter types and returns null when a class has no such public
                    // constructor; that null is then what gets stored under the key.
                    Type[] mTypes = { typeof( SoaType ), typeof( string ) };
                    // Each line maps a type-name string to a ConstructorInfo. For example, the key
                    // CPSpecificationRevision receives the (SoaType, string) constructor of
                    // Strong.CPSpecificationRevision. Key and class name are written separately on
                    // each line, so renaming a class does not change its key.
                    objConstructorMap["CPSpecificationRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecificationRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPFreeTextRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPFreeTextRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPRefTextRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefTextRevision ).GetConstructor( mTypes );
                    // CPBOMRevision is the SpecElementRevision subclass with the quantity,
                    // Cp_preferred, Other_uom and Property_list_format getters. Its (type, uid)
                    // constructor is the one this line stores.
                    objConstructorMap["CPBOMRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPBOMRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentListRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentListRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPProcLineRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcLineRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyListRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyListRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecSectionRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecSectionRevision ).GetConstructor( mTypes );
                    objConstructorMap["RefObjectRevision"] = typeof( Garsato.Soa.Client.Model.Strong.RefObjectRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPRefObjectRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefObjectRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPRefSpecRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefSpecRevision ).GetConstructor( mTypes );
                    // CPComponentRevision's getter reads a property named CP_Component, the same
                    // string that is registered as a separate type key further down.
                    objConstructorMap["CPComponentRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPProcStageRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcStageRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyRevision ).GetConstructor( mTypes );
                    objConstructorMap["CPSynonymRevision"] = typeof( Garsato.Soa.Client.Model.Strong.CPSynonymRevision ).GetConstructor( mTypes );
                    // CPSynonymMaster and CPSynonymRevisionMaster are different keys from
                    // CPSynonymMasterS and CPSynonymRevMasterS, which are registered later. Each
                    // maps to its own class, so the trailing S and the Revision/Rev spelling are
                    // part of the key.
                    objConstructorMap["CPSynonymMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPSynonymMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPSynonymRevisionMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPSynonymRevisionMaster ).GetConstructor( mTypes );
                    // Keys written with a space, such as CPBOM Master, map to classes that use an
                    // underscore in its place, because a C# identifier cannot contain a space.
                    // Here CPBOM Master maps to Strong.CPBOM_Master. This key is also distinct
                    // from CPBOMMaster further down, which maps to the POM_object-based
                    // CPBOMMaster class rather than the Form-based one.
                    objConstructorMap["CPBOM Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPBOM_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPBOMRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPBOMRevision_Master ).GetConstructor( mTypes );
                    // CPCompOccAttr maps to the Form-based class. Its POM_object-based
                    // counterpart, CPCompOccAttrStorage, is registered under its own key near the
                    // end, and both classes read the same eight property names.
                    objConstructorMap["CPCompOccAttr"] = typeof( Garsato.Soa.Client.Model.Strong.CPCompOccAttr ).GetConstructor( mTypes );
                    objConstructorMap["CPComponent Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponent_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentList Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentList_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentListRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentListRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPFreeText Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPFreeText_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPFreeTextRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPFreeTextRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPProcLine Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcLine_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPProcLineRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcLineRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPProcStage Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcStage_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPProcStageRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcStageRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyList Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyList_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyListRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyListRevision_Master ).GetConstructor( mTypes );
                    // CPPropertyMaster and CPPropertyRevisionMaster have no space and map to
                    // classes of the same name, unlike the spaced keys around them.
                    objConstructorMap["CPPropertyMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyRevisionMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyRevisionMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPRefObject Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefObject_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPRefObjectRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefObjectRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPRefSpec Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefSpec_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPRefSpecRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefSpecRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPRefText Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefText_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPRefTextRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefTextRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecSection Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecSection_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecSectionRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecSectionRevision_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecification Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecification_Master ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecificationRevision Master"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecificationRevision_Master ).GetConstructor( mTypes );
                    // ISBOMRevisionAttr through ISSpecSectionRevAttr each have a matching key with
                    // a Storage suffix registered near the end. The two names in each pair map to
                    // different classes.
                    objConstructorMap["ISBOMRevisionAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISBOMRevisionAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISManufacturerAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISManufacturerAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISPlantAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISPlantAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISProcStageRevAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISProcStageRevAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISPropertyAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISPropertyAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecElementAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecElementAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecElementRevAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecElementRevAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecRevisionAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecRevisionAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecSectionAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecSectionAttr ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecSectionRevAttr"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecSectionRevAttr ).GetConstructor( mTypes );
                    // RefObjectMaster and RefObjectRevisionMaster are distinct keys from
                    // RefObjectMasterS and RefObjectRevMasterS, which are registered further down.
                    objConstructorMap["RefObjectMaster"] = typeof( Garsato.Soa.Client.Model.Strong.RefObjectMaster ).GetConstructor( mTypes );
                    objConstructorMap["RefObjectRevisionMaster"] = typeof( Garsato.Soa.Client.Model.Strong.RefObjectRevisionMaster ).GetConstructor( mTypes );
                    // Element keys without a Revision or Master suffix, such as CPSpecification
                    // and CPBOM, map to classes with exactly the same name.
                    objConstructorMap["CPSpecification"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecification ).GetConstructor( mTypes );
                    objConstructorMap["CPFreeText"] = typeof( Garsato.Soa.Client.Model.Strong.CPFreeText ).GetConstructor( mTypes );
                    objConstructorMap["CPRefText"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefText ).GetConstructor( mTypes );
                    // CPBOM maps to the SpecElement subclass. CPBOMRevision, CPBOM Master,
                    // CPBOMRevision Master, CPBOMMaster and CPBOMVerMaster are each registered
                    // under separate keys with separate classes.
                    objConstructorMap["CPBOM"] = typeof( Garsato.Soa.Client.Model.Strong.CPBOM ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentList"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentList ).GetConstructor( mTypes );
                    objConstructorMap["CPProcLine"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcLine ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyList"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyList ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecSection"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecSection ).GetConstructor( mTypes );
                    objConstructorMap["RefObject"] = typeof( Garsato.Soa.Client.Model.Strong.RefObject ).GetConstructor( mTypes );
                    objConstructorMap["CPRefObject"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefObject ).GetConstructor( mTypes );
                    objConstructorMap["CPRefSpec"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefSpec ).GetConstructor( mTypes );
                    // CPComponent maps to the Item subclass that exposes Ingredient_id.
                    objConstructorMap["CPComponent"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponent ).GetConstructor( mTypes );
                    objConstructorMap["CPProcStage"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcStage ).GetConstructor( mTypes );
                    objConstructorMap["CPProperty"] = typeof( Garsato.Soa.Client.Model.Strong.CPProperty ).GetConstructor( mTypes );
                    objConstructorMap["CPSynonym"] = typeof( Garsato.Soa.Client.Model.Strong.CPSynonym ).GetConstructor( mTypes );
                    objConstructorMap["CPManufacturer"] = typeof( Garsato.Soa.Client.Model.Strong.CPManufacturer ).GetConstructor( mTypes );
                    objConstructorMap["CPPlant"] = typeof( Garsato.Soa.Client.Model.Strong.CPPlant ).GetConstructor( mTypes );
                    objConstructorMap["CPSynonymMasterS"] = typeof( Garsato.Soa.Client.Model.Strong.CPSynonymMasterS ).GetConstructor( mTypes );
                    objConstructorMap["CPSynonymRevMasterS"] = typeof( Garsato.Soa.Client.Model.Strong.CPSynonymRevMasterS ).GetConstructor( mTypes );
                    // CP_Component is a different key from CPComponent a few lines above, and it
                    // maps to Strong.CP_Component, not to the Item subclass. Here the underscore
                    // belongs to both the key and the class name; it does not replace a space.
                    objConstructorMap["CP_Component"] = typeof( Garsato.Soa.Client.Model.Strong.CP_Component ).GetConstructor( mTypes );
                    objConstructorMap["CP_Has_Specification"] = typeof( Garsato.Soa.Client.Model.Strong.CP_Has_Specification ).GetConstructor( mTypes );
                    objConstructorMap["IS_property_form"] = typeof( Garsato.Soa.Client.Model.Strong.IS_property_form ).GetConstructor( mTypes );
                    // CPBOMMaster and CPBOMVerMaster both map to POM_object subclasses. Neither is
                    // the Form-based CPBOM_Master, which is registered under the spaced key CPBOM
                    // Master.
                    objConstructorMap["CPBOMMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPBOMMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPBOMVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPBOMVerMaster ).GetConstructor( mTypes );
                    // CPCompOccAttrStorage maps to the POM_object-based class that reads the same
                    // eight properties as the Form-based CPCompOccAttr.
                    objConstructorMap["CPCompOccAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.CPCompOccAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentListMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentListMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentListVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentListVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPComponentVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPComponentVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPFreeTextMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPFreeTextMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPFreeTextVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPFreeTextVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPKeyword"] = typeof( Garsato.Soa.Client.Model.Strong.CPKeyword ).GetConstructor( mTypes );
                    objConstructorMap["CPProcLineMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcLineMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPProcLineVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcLineVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPProcStageMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcStageMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPProcStageVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPProcStageVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyListColumn"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyListColumn ).GetConstructor( mTypes );
                    // CPPropertyListFormat is the type that CPBOMRevision.Property_list_format
                    // casts its fetched value to.
                    objConstructorMap["CPPropertyListFormat"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyListFormat ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyListMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyListMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyListVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyListVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyMasterS"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyMasterS ).GetConstructor( mTypes );
                    objConstructorMap["CPPropertyRevMasterS"] = typeof( Garsato.Soa.Client.Model.Strong.CPPropertyRevMasterS ).GetConstructor( mTypes );
                    objConstructorMap["CPRefObjectMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefObjectMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPRefObjectVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefObjectVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPRefSpecMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefSpecMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPRefSpecVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefSpecVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPRefTextMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefTextMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPRefTextVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPRefTextVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecSectionMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecSectionMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecSectionVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecSectionVerMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecType"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecType ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecificationMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecificationMaster ).GetConstructor( mTypes );
                    objConstructorMap["CPSpecificationVerMaster"] = typeof( Garsato.Soa.Client.Model.Strong.CPSpecificationVerMaster ).GetConstructor( mTypes );
                    // The Storage counterparts of the ISBOMRevisionAttr through
                    // ISSpecSectionRevAttr keys above, each registered under its own name and
                    // class.
                    objConstructorMap["ISBOMRevisionAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISBOMRevisionAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISManufacturerAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISManufacturerAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISPlantAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISPlantAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISProcStageRevAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISProcStageRevAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISPropertyAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISPropertyAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecElementAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecElementAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecElementRevAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecElementRevAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecRevisionAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecRevisionAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecSectionAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecSectionAttrStorage ).GetConstructor( mTypes );
                    objConstructorMap["ISSpecSectionRevAttrStorage"] = typeof( Garsato.Soa.Client.Model.Strong.ISSpecSectionRevAttrStorage ).GetConstructor( mTypes );
                    // RefObjectMasterS and RefObjectRevMasterS sit beside the RefObjectMaster and
                    // RefObjectRevisionMaster keys registered earlier; the spellings differ and
                    // each key has its own class.
                    objConstructorMap["RefObjectMasterS"] = typeof( Garsato.Soa.Client.Model.Strong.RefObjectMasterS ).GetConstructor( mTypes );
                    objConstructorMap["RefObjectRevMasterS"] = typeof( Garsato.Soa.Client.Model.Strong.RefObjectRevMasterS ).GetConstructor( mTypes );
                    // The last entry. UOMWithConversion is the type that CPBOMRevision.Other_uom
                    // casts its fetched value to.
                    objConstructorMap["UOMWithConversion"] = typeof( Garsato.Soa.Client.Model.Strong.UOMWithConversion ).GetConstructor( mTypes );
                    // Set only after every entry above has been written. If any earlier line
                    // throws, the flag stays false and the next Init call reruns the whole block,
                    // assigning again the keys that were already stored.
                    inited = true;
                }
            }
        }
    }
} 
