/*
 * Registers constructors for the strong model classes in the factory's shared objConstructorMap,
 * keyed by type-name strings, so that an object of a listed type can be built through its
 * (SoaType, string) constructor. Init runs the base StrongObjectFactory.Init first, then writes
 * its own entries, then marks itself done. A static lock and a static flag make every call after a
 * complete run return without doing any work. Keys keep the spaced type names, while the class
 * names use an underscore in place of each space.
 */
using System;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Adds no instance members; all of its work is in the static Init, which writes to the
    /// objConstructorMap it reaches through StrongObjectFactory.
    /// </summary>
    public class StrongObjectFactoryEdalibrary : StrongObjectFactory
    {
        /// <summary>
        /// Set to true only after every entry below has been written, so a call that throws part
        /// way leaves it false and the next call starts over from the base Init.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Guards both the read and the write of inited, so two threads cannot both pass the check
        /// and register twice.
        /// </summary>
        private static readonly object singletonLock = new object();


        /// <summary>
        /// Can be called repeatedly; after the first complete run, each later call takes the lock,
        /// sees that inited is true and returns without touching the map.
        /// </summary>
        public static void Init()
        {
            // The lock statement releases singletonLock even when a registration throws, so a
            // failed run does not block later callers.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // The base Init runs first, so the entries below are written after whatever it
                    // puts in the map.
                    StrongObjectFactory.Init();
                    // Each registered class must keep a public constructor with exactly these two
                    // parameter types, in this order; Type.GetConstructor returns null rather than
                    // throwing when no constructor matches.
                    Type[] ctorArgTypes = new Type[] { typeof(Garsato.Soa.Client.Model.SoaType), typeof(System.String) };
                    // Keys are the type names with their spaces, so "EDAComPart Revision" maps to
                    // the class EDAComPart_Revision.
                    objConstructorMap["EDAComPart Revision"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPart_Revision).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0EDALibPartRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0EDALibPartRevision).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAShape Revision"] = typeof(Garsato.Soa.Client.Model.Strong.EDAShape_Revision).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAFootprint Revision"] = typeof(Garsato.Soa.Client.Model.Strong.EDAFootprint_Revision).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAPackage Revision"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPackage_Revision).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDASymbol Revision"] = typeof(Garsato.Soa.Client.Model.Strong.EDASymbol_Revision).GetConstructor(ctorArgTypes);
                    // Names without spaces map to a class of the same name.
                    objConstructorMap["EDAPadstack"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPadstack).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0EDALibPartMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0EDALibPartMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0EDALibPartRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0EDALibPartRevisionMaster).GetConstructor(ctorArgTypes);
                    // These are all Form subclasses; "EDAComPart Master" and "EDAComPartMaster"
                    // (further down) are separate keys for separate classes and differ only by the
                    // space.
                    objConstructorMap["EDAComPart Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPart_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComPart Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPart_Revision_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAFootprint Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAFootprint_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAFootprint Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAFootprint_Revision_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAPackage Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPackage_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAPackage Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPackage_Revision_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAShape Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAShape_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAShape Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDAShape_Revision_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDASymbol Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDASymbol_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDASymbol Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.EDASymbol_Revision_Master).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0AttrForm"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0AttrForm).GetConstructor(ctorArgTypes);
                    // These Dataset subclasses add nothing to Dataset, yet each type name gets its
                    // own entry and so its own class.
                    objConstructorMap["EDAComAllegro"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComAllegro).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComAltiumDes"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComAltiumDes).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComCADStar"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComCADStar).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComCR5000"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComCR5000).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComExpedition"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComExpedition).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComMentorBS"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComMentorBS).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComOrcad"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComOrcad).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComPADS"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPADS).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComPCAD"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPCAD).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0EDXPackage"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0EDXPackage).GetConstructor(ctorArgTypes);
                    // EDAShape is registered next to its subclasses EDAFootprint, EDAPackage and
                    // EDASymbol, each under its own name.
                    objConstructorMap["EDAComPart"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPart).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0EDALibPart"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0EDALibPart).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAShape"] = typeof(Garsato.Soa.Client.Model.Strong.EDAShape).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAFootprint"] = typeof(Garsato.Soa.Client.Model.Strong.EDAFootprint).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAPackage"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPackage).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDASymbol"] = typeof(Garsato.Soa.Client.Model.Strong.EDASymbol).GetConstructor(ctorArgTypes);
                    // Each relation type here is a plain ImanRelation subclass.
                    objConstructorMap["EDAPadstackRelation"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPadstackRelation).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0HasAttrForm"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0HasAttrForm).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0HasComponent"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0HasComponent).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0HasEDXPackage"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0HasEDXPackage).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0HasSimulation"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0HasSimulation).GetConstructor(ctorArgTypes);
                    // Of the classes from here on, the first four derive from
                    // CommercialPartMaster, PartMaster, CommercialPartVerMaster and PartVerMaster,
                    // and the rest derive directly from POM_object.
                    objConstructorMap["EDAComPartMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPartMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0EDALibPartMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0EDALibPartMasterS).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAComPartVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAComPartVerMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["Epl0EDALibPartRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0EDALibPartRevMasterS).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAFootprintMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAFootprintMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAFootprintVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAFootprintVerMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAPackageMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPackageMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAPackageVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPackageVerMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAPadstackStorage"] = typeof(Garsato.Soa.Client.Model.Strong.EDAPadstackStorage).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAShapeMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAShapeMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDAShapeVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDAShapeVerMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDASymbolMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDASymbolMaster).GetConstructor(ctorArgTypes);
                    objConstructorMap["EDASymbolVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.EDASymbolVerMaster).GetConstructor(ctorArgTypes);
                    // Carries the same two properties as the Epl0AttrForm registered above, but as
                    // a POM_object rather than a Form.
                    objConstructorMap["Epl0AttrFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Epl0AttrFormStorage).GetConstructor(ctorArgTypes);

                    // Written last and still inside the lock, so no thread can see true before all
                    // the entries are in the map.
                    inited = true;
                }
            }
        }
    }
}
