/*
 * Registers each class of this library in the shared StrongObjectFactory constructor map, so the
 * factory can build these classes by type name. Init does its work once per process. Under a
 * static lock it first initialises the base factory, then maps each type-name key to the class's
 * (SoaType, String) constructor, and finally sets the flag that makes later calls return without
 * work. Several keys contain spaces where the class names use underscores.
 */
using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// <p>
    ///     Strongly Typed Model Objects Auto generated from model
    /// </p>
    /// <p>
    ///     Loads StrongObjectFactory.
    /// </p>
    /// </summary>
    public class StrongObjectFactoryAdsfoundation : StrongObjectFactory
    {
        /// <summary>
        /// Set only after every mapping has been written. If the base Init or any line below
        /// throws, the flag stays false and the next call repeats the whole registration.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// A static lock shared by all callers of Init, so concurrent first calls cannot both pass
        /// the inited check and register twice.
        /// </summary>
        private static readonly Object singletonLock = new Object();
        /// <summary>
        ///     Adds all mappings from this library to the StrongObjectFactory.
        /// </summary>
        public static void Init()
        {
            // The check and the writes sit inside the same lock, so a second caller waits until
            // the map is filled instead of finding inited still false partway through.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // The base factory is initialised before any entry is added here, so this
                    // library's mappings are written after the base ones.
                    Garsato.Soa.Client.Model.StrongObjectFactory.Init();
                    // The same parameter list is used for every lookup. GetConstructor returns
                    // null for a class without a public (SoaType, String) constructor, and that
                    // null would be stored in the map with no error raised here.
                    Type[] cnstrParam = new Type[] { typeof(SoaType), typeof(String) };

                    // Example: the key "ADSDesign Revision", with a space, holds the
                    // ADSDesign_Revision(SoaType, string) constructor; "ADSDesign_Revision", with
                    // an underscore, would be a separate key that gets no entry here.
                    objConstructorMap["ADSDesign Revision"] = typeof(ADSDesign_Revision).GetConstructor(cnstrParam);
                    objConstructorMap["ADSTechDocument Revision"] = typeof(ADSTechDocument_Revision).GetConstructor(cnstrParam);
                    objConstructorMap["ADSPart Revision"] = typeof(ADSPart_Revision).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0CustomNoteRevision"] = typeof(Ads0CustomNoteRevision).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0StdNoteRevision"] = typeof(Ads0StdNoteRevision).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDrawing Revision"] = typeof(ADSDrawing_Revision).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0CustomNoteRevisionMaster"] = typeof(Ads0CustomNoteRevisionMaster).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0StdNoteRevisionMaster"] = typeof(Ads0StdNoteRevisionMaster).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0CustomNoteMaster"] = typeof(Ads0CustomNoteMaster).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0StdNoteMaster"] = typeof(Ads0StdNoteMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDesign Master"] = typeof(ADSDesign_Master).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDesign Revision Master"] = typeof(ADSDesign_Revision_Master).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDrawing Master"] = typeof(ADSDrawing_Master).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDrawing Revision Master"] = typeof(ADSDrawing_Revision_Master).GetConstructor(cnstrParam);
                    objConstructorMap["ADSPart Master"] = typeof(ADSPart_Master).GetConstructor(cnstrParam);
                    objConstructorMap["ADSPart Revision Master"] = typeof(ADSPart_Revision_Master).GetConstructor(cnstrParam);
                    objConstructorMap["ADSTechDocument Master"] = typeof(ADSTechDocument_Master).GetConstructor(cnstrParam);
                    objConstructorMap["ADSTechDocument Revision Master"] = typeof(ADSTechDocument_Revision_Master).GetConstructor(cnstrParam);
                    // Base object types use their class names unchanged as keys; for example,
                    // "ADSDesign" maps to the ADSDesign constructor.
                    objConstructorMap["ADSDesign"] = typeof(ADSDesign).GetConstructor(cnstrParam);
                    objConstructorMap["ADSTechDocument"] = typeof(ADSTechDocument).GetConstructor(cnstrParam);
                    objConstructorMap["ADSPart"] = typeof(ADSPart).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0CustomNote"] = typeof(Ads0CustomNote).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0StdNote"] = typeof(Ads0StdNote).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDrawing"] = typeof(ADSDrawing).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0CustomNoteMasterS"] = typeof(Ads0CustomNoteMasterS).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0StdNoteMasterS"] = typeof(Ads0StdNoteMasterS).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0CustomNoteRevMasterS"] = typeof(Ads0CustomNoteRevMasterS).GetConstructor(cnstrParam);
                    objConstructorMap["Ads0StdNoteRevMasterS"] = typeof(Ads0StdNoteRevMasterS).GetConstructor(cnstrParam);
                    objConstructorMap["ADSTechDocumentMaster"] = typeof(ADSTechDocumentMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADSTechDocumentVerMaster"] = typeof(ADSTechDocumentVerMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDesignMaster"] = typeof(ADSDesignMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDesignVerMaster"] = typeof(ADSDesignVerMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADS_Lists_DrawingRevisions"] = typeof(ADS_Lists_DrawingRevisions).GetConstructor(cnstrParam);
                    objConstructorMap["ADS_Lists_PartRevisions"] = typeof(ADS_Lists_PartRevisions).GetConstructor(cnstrParam);
                    objConstructorMap["ADS_Lists_Parts"] = typeof(ADS_Lists_Parts).GetConstructor(cnstrParam);
                    objConstructorMap["ADSPartMaster"] = typeof(ADSPartMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADSPartVerMaster"] = typeof(ADSPartVerMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDrawingMaster"] = typeof(ADSDrawingMaster).GetConstructor(cnstrParam);
                    objConstructorMap["ADSDrawingVerMaster"] = typeof(ADSDrawingVerMaster).GetConstructor(cnstrParam);
                
                    // Written last and still inside the lock, so the flag is true only after all
                    // thirty-nine mappings exist.
                    inited = true;
                }
            }
        }
    }
}
