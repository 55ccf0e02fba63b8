/*
 * Adds a fixed set of model classes to the strong-object factory's name-to-constructor table, so
 * objects of those classes can be built from their class name with a SoaType and a string. One
 * static Init does this under a private lock and flag. It first runs the base factory's Init, then
 * stores, under a string key, the reflected constructor of each listed class that takes exactly
 * (SoaType, string). The table is the inherited objConstructorMap, so these entries sit beside the
 * ones the base Init adds. Init has to finish before anything looks these names up; after it has
 * completed once, later calls return without changing the map.
 */
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// The class has no instance state and no instance behaviour; all of its work is the static
    /// registration below. Its guard fields are declared in this class, so the "already done" state
    /// kept in inited covers only this class's Init, not the base registration on its own.
    /// </summary>
    public class StrongObjectFactoryPkgart : StrongObjectFactory
    {
        /// <summary>
        /// The new modifier hides the inherited static Init instead of overriding it. Static calls
        /// bind to the class name written at the call site, so StrongObjectFactory.Init() runs only
        /// the base registrations, while StrongObjectFactoryPkgart.Init() runs the base ones and
        /// then the ones below. Code that needs these names to resolve must call Init through this
        /// class name.
        /// </summary>
        public new static void  Init()
        {
	        // The check and the fill both run under singletonLock, so two threads that call Init
	        // at once cannot both see inited as false and both fill the map. The second thread
	        // waits until the first leaves the block, then reads true and returns without touching
	        // the map. The lock orders concurrent Init calls only; code elsewhere that reads
	        // objConstructorMap is not held by this lock.
	        lock (singletonLock)
	        {
		        // inited is read and written only inside the lock, so one check under the lock is
		        // enough. It becomes true only after every entry below has been stored.
		        if (!inited)
		        {
			        // The base registrations run first, so the inherited map has its base entries
			        // before this class adds its own. If this call throws, the exception leaves
			        // the lock with inited still false, and the next call to Init starts again
			        // from this line.
			        StrongObjectFactory.Init();

			        // This is the signature used for every lookup below. GetConstructor with this
			        // array matches only a public instance constructor whose parameters are
			        // exactly SoaType and then string, in that order. If a listed class has no
			        // such constructor, GetConstructor returns null instead of throwing, and null
			        // is the value stored under that class's key.
			        System.Type[] oneSoaTypeType = new System.Type[]{typeof(SoaType),typeof(string)};
			        // This first block covers names ending in Revision. Each key is spelled as the
			        // simple name of the class in the typeof on the same line, so a lookup by that
			        // name string reaches that class's constructor. Nothing here checks a key
			        // against its typeof target, so when you add or rename a class, keep the two
			        // in step by hand. Example: the key "CPDesignBriefRevision" holds the
			        // (SoaType, string) constructor of CPDesignBriefRevision.
			        objConstructorMap["CPDesignBriefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPDesignBriefRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPTechnicalBriefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPTechnicalBriefRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnBriefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnBriefRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnExtBrfRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnExtBrfRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkAgncBrfRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkAgncBrfRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DsgnStdoBrfRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DsgnStdoBrfRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPArtworkRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPArtworkRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageRoughRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageRoughRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDieLineRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPDieLineRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageConceptRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageConceptRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkDesignRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkDesignRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DigitalAssetRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAssetRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ColorBookRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ColorBookRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0CopyAssetRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0CopyAssetRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0GraphicAssetRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0GraphicAssetRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0BarCodeRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BarCodeRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0LogoRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0LogoRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SymbolRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SymbolRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0PanelRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0PanelRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SketchRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SketchRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyElementRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyElementRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPGraphicElementRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPGraphicElementRevision).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageItemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageItemRevision).GetConstructor(oneSoaTypeType);
			        // These are the Master forms of the ten Pka0 names from Pka0ArtwkDesign to
			        // Pka0Sketch, in the same order as their Revision entries above. Each line is
			        // a separate assignment, so the order of the lines does not change what ends
			        // up in the map.
			        objConstructorMap["Pka0ArtwkDesignMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkDesignMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DigitalAssetMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAssetMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ColorBookMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ColorBookMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0CopyAssetMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0CopyAssetMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0GraphicAssetMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0GraphicAssetMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0BarCodeMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BarCodeMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0LogoMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0LogoMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SymbolMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SymbolMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0PanelMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0PanelMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SketchMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SketchMaster).GetConstructor(oneSoaTypeType);
			        // These are the RevisionMaster forms of the same ten Pka0 names, in the same
			        // order. Note the full word Revision in these keys; the MasterS block further
			        // down uses the shorter Rev for the same names.
			        objConstructorMap["Pka0ArtwkDesignRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkDesignRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DigitalAssetRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAssetRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ColorBookRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ColorBookRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0CopyAssetRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0CopyAssetRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0GraphicAssetRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0GraphicAssetRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0BarCodeRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BarCodeRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0LogoRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0LogoRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SymbolRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SymbolRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0PanelRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0PanelRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SketchRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SketchRevisionMaster).GetConstructor(oneSoaTypeType);
			        // These are the Master forms of the four Pka0 brief names, Pka0ArtDgnBrief,
			        // Pka0ArtDgnExtBrf, Pka0ArtwkAgncBrf and Pka0DsgnStdoBrf. Their Revision
			        // entries appear in the first block.
			        objConstructorMap["Pka0ArtDgnBriefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnBriefMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnExtBrfMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnExtBrfMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkAgncBrfMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkAgncBrfMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DsgnStdoBrfMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DsgnStdoBrfMaster).GetConstructor(oneSoaTypeType);
			        // These are the RevisionMaster forms of the same four Pka0 brief names, in the
			        // same order as their Master entries just above.
			        objConstructorMap["Pka0ArtDgnBriefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnBriefRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnExtBrfRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnExtBrfRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkAgncBrfRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkAgncBrfRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DsgnStdoBrfRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DsgnStdoBrfRevisionMaster).GetConstructor(oneSoaTypeType);
			        // These are the Master and RevisionMaster pairs for the ten CP names, sorted
			        // by full key. Sorting by full key is why CPCopyElementMaster comes before
			        // CPCopyMaster: "CPCopyE" sorts before "CPCopyM" because E precedes M.
			        objConstructorMap["CPArtworkMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPArtworkMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPArtworkRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPArtworkRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyElementMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyElementMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyElementRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyElementRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDesignBriefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPDesignBriefMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDesignBriefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPDesignBriefRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDieLineMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPDieLineMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDieLineRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPDieLineRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPGraphicElementMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPGraphicElementMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPGraphicElementRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPGraphicElementRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageConceptMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageConceptMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageConceptRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageConceptRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageItemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageItemMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageItemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageItemRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageRoughMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageRoughMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageRoughRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageRoughRevisionMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPTechnicalBriefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPTechnicalBriefMaster).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPTechnicalBriefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPTechnicalBriefRevisionMaster).GetConstructor(oneSoaTypeType);
			        // These two entries carry the Pka0DigitalAsset name with the endings Content
			        // and Rendering, not Revision or Master. They have no MasterS or RevMasterS
			        // forms in this list.
			        objConstructorMap["Pka0DigitalAssetContent"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAssetContent).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DigitalAssetRendering"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAssetRendering).GetConstructor(oneSoaTypeType);
			        // These entries cover the bare names with no Revision or Master suffix.
			        // Together with the Revision and Master blocks, they give each listed name a
			        // base entry and its suffixed forms.
			        objConstructorMap["CPDesignBrief"] = typeof(Garsato.Soa.Client.Model.Strong.CPDesignBrief).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPTechnicalBrief"] = typeof(Garsato.Soa.Client.Model.Strong.CPTechnicalBrief).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnBrief"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnBrief).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnExtBrf"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnExtBrf).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkAgncBrf"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkAgncBrf).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DsgnStdoBrf"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DsgnStdoBrf).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPArtwork"] = typeof(Garsato.Soa.Client.Model.Strong.CPArtwork).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopy"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopy).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageRough"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageRough).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDieLine"] = typeof(Garsato.Soa.Client.Model.Strong.CPDieLine).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageConcept"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageConcept).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkDesign"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkDesign).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DigitalAsset"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAsset).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ColorBook"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ColorBook).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0CopyAsset"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0CopyAsset).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0GraphicAsset"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0GraphicAsset).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0BarCode"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BarCode).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0Logo"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0Logo).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0Symbol"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0Symbol).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0Panel"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0Panel).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0Sketch"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0Sketch).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyElement"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyElement).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPGraphicElement"] = typeof(Garsato.Soa.Client.Model.Strong.CPGraphicElement).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageItem"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageItem).GetConstructor(oneSoaTypeType);
			        // This block covers the MasterS and RevMasterS forms. The revision suffix here
			        // is RevMasterS, not RevisionMasterS, so any code that builds these key
			        // strings must use the short spelling. Example: the name Pka0Logo gives the
			        // keys "Pka0LogoMasterS" and "Pka0LogoRevMasterS", while the non-S forms are
			        // "Pka0LogoMaster" and "Pka0LogoRevisionMaster".
			        objConstructorMap["Pka0ArtwkDesignMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkDesignMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkDesignRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkDesignRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DigitalAssetMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAssetMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ColorBookMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ColorBookMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0CopyAssetMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0CopyAssetMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0GraphicAssetMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0GraphicAssetMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0BarCodeMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BarCodeMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0LogoMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0LogoMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SymbolMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SymbolMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0PanelMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0PanelMasterS).GetConstructor(oneSoaTypeType);
			        // Within this group, the RevMasterS entries follow the MasterS ones as a run
			        // instead of as pairs. Pka0ArtwkDesign and Pka0Sketch are the exceptions: each
			        // has its MasterS and RevMasterS entries next to each other.
			        objConstructorMap["Pka0DigitalAssetRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DigitalAssetRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ColorBookRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ColorBookRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0CopyAssetRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0CopyAssetRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0GraphicAssetRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0GraphicAssetRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0BarCodeRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BarCodeRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0LogoRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0LogoRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SymbolRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SymbolRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0PanelRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0PanelRevMasterS).GetConstructor(oneSoaTypeType);
			        // The Pka0Sketch pair is listed last in this group. Every Pka0 name that has a
			        // Master entry above also has a MasterS and a RevMasterS entry in this block.
			        objConstructorMap["Pka0SketchMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SketchMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0SketchRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0SketchRevMasterS).GetConstructor(oneSoaTypeType);
			        // These names contain Has or Results_In. The CP ones keep the underscores of
			        // their class names in the key, so a string without underscores would not
			        // match them. The Pka0 entries that follow use the same (SoaType, string)
			        // signature as every other entry.
			        objConstructorMap["CP_Has_Copy_Element"] = typeof(Garsato.Soa.Client.Model.Strong.CP_Has_Copy_Element).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CP_Has_Design_Brief"] = typeof(Garsato.Soa.Client.Model.Strong.CP_Has_Design_Brief).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CP_Has_Graphical_Element"] = typeof(Garsato.Soa.Client.Model.Strong.CP_Has_Graphical_Element).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CP_Has_Local_Copy"] = typeof(Garsato.Soa.Client.Model.Strong.CP_Has_Local_Copy).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CP_Has_Package_Concept"] = typeof(Garsato.Soa.Client.Model.Strong.CP_Has_Package_Concept).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CP_Has_Technical_Brief"] = typeof(Garsato.Soa.Client.Model.Strong.CP_Has_Technical_Brief).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CP_Results_In_Package_Rough"] = typeof(Garsato.Soa.Client.Model.Strong.CP_Results_In_Package_Rough).GetConstructor(oneSoaTypeType);
			        // The entries from here to the Pka0ResultsInArtworkDesign line are Pka0 names
			        // with no Master, Revision or MasterS forms in this list.
			        objConstructorMap["Pka0BriefAssetCollection"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BriefAssetCollection).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0BriefPartnerContactRel"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0BriefPartnerContactRel).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DgtAssetRepresentation"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DgtAssetRepresentation).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0HasArtworkDesignBrief"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0HasArtworkDesignBrief).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0HasLocalizedAsset"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0HasLocalizedAsset).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ResultsInArtworkDesign"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ResultsInArtworkDesign).GetConstructor(oneSoaTypeType);
			        // These are the MasterS and RevMasterS forms of the four Pka0 brief names. As
			        // in the earlier MasterS block, the revision form is spelled RevMasterS.
			        // Example: "Pka0DsgnStdoBrfRevMasterS", not "Pka0DsgnStdoBrfRevisionMasterS".
			        objConstructorMap["Pka0ArtDgnBriefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnBriefMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnExtBrfMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnExtBrfMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkAgncBrfMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkAgncBrfMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DsgnStdoBrfMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DsgnStdoBrfMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnBriefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnBriefRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtDgnExtBrfRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtDgnExtBrfRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0ArtwkAgncBrfRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0ArtwkAgncBrfRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0DsgnStdoBrfRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0DsgnStdoBrfRevMasterS).GetConstructor(oneSoaTypeType);
			        // These are the MasterS and RevMasterS pairs for the ten CP names, sorted by
			        // full key in the same order as their Master and RevisionMaster entries above.
			        // Example: the name CPDieLine gives "CPDieLineMasterS" followed by
			        // "CPDieLineRevMasterS".
			        objConstructorMap["CPArtworkMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPArtworkMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPArtworkRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPArtworkRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyElementMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyElementMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyElementRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyElementRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPCopyRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPCopyRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDesignBriefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPDesignBriefMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDesignBriefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPDesignBriefRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDieLineMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPDieLineMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPDieLineRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPDieLineRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPGraphicElementMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPGraphicElementMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPGraphicElementRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPGraphicElementRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageConceptMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageConceptMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageConceptRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageConceptRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageItemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageItemMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageItemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageItemRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageRoughMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageRoughMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPPackageRoughRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPPackageRoughRevMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPTechnicalBriefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPTechnicalBriefMasterS).GetConstructor(oneSoaTypeType);
			        objConstructorMap["CPTechnicalBriefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPTechnicalBriefRevMasterS).GetConstructor(oneSoaTypeType);
			        // These last two registrations carry the Pka0PartnerContact prefix and have no
			        // suffixed forms. Any new registration belongs before the line that sets
			        // inited, so that it runs inside the lock and only once.
			        objConstructorMap["Pka0PartnerContactProvider"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0PartnerContactProvider).GetConstructor(oneSoaTypeType);
			        objConstructorMap["Pka0PartnerContactInfo"] = typeof(Garsato.Soa.Client.Model.Strong.Pka0PartnerContactInfo).GetConstructor(oneSoaTypeType);

			        // inited is set only after the base Init has returned and every registration
			        // above has run, and still inside the lock. A later caller that reads true can
			        // therefore count on all of these entries being in the map. If an exception is
			        // thrown before this line, inited stays false and the whole Init runs again on
			        // the next call.
			        inited = true;
		        }
	        }
        }

        /// <summary>
        /// This is the guard flag for this class's Init. It is static, so one value is shared by
        /// all callers, and it is read and written only while singletonLock is held.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// The lock object is private, so no code outside this class can take this lock and block
        /// Init. It is readonly, so the reference never changes and every caller locks the same
        /// instance.
        /// </summary>
        private static readonly object singletonLock = new object();
    }
}
