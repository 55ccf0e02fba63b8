/*
 * Fills the inherited objConstructorMap, once per process, with a table from type-name strings to
 * the (SoaType, string) constructors of the strongly typed model classes. Init takes a private
 * static lock, checks a static flag, runs the base StrongObjectFactory.Init, then writes each key
 * and constructor pair, and sets the flag only at the end. Callers must call Init before they can
 * rely on these keys being in the map; repeated or concurrent calls register everything only once.
 * Lookups match the key strings exactly as written, so their spelling, letter case and embedded
 * spaces matter as much as the classes they point to.
 */
using System;


namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Declares no instance members of its own; all of its behaviour is the static Init, which
	/// extends the constructor map it inherits from StrongObjectFactory.
	/// </summary>
	public class StrongObjectFactoryCmtemserver : StrongObjectFactory
	{
		/// <summary>
		/// Becomes true only after every registration below has run without throwing. If any step
		/// throws, the flag stays false and the next call repeats the whole sequence, including the
		/// base Init. The flag is read and written only while singletonLock is held, and the lock
		/// makes the new value visible to other threads without marking the field volatile.
		/// </summary>
		private static bool inited = false;

		/// <summary>
		/// Private and static, so no code outside this class can lock on it and block or deadlock
		/// Init, and one lock guards the flag for every caller.
		/// </summary>
		private static readonly object singletonLock = new object();

		/// <summary>
		/// Can be called any number of times. For example, if two threads call it together, the
		/// first enters the lock, registers everything and sets inited. The second waits at the
		/// lock, then finds inited true and returns without touching the map. Each call takes the
		/// lock, including calls made after initialisation has finished.
		/// </summary>
		public static void Init()
		{
			// The lock is held across both the flag test and the whole registration, so through
			// this method no second caller can see a half-filled map. The lock statement also
			// releases the lock if an exception leaves the block, so a failed attempt does not
			// block later callers.
			lock (singletonLock)
			{
				if (!inited)
				{
					// Runs first, so every entry below is written after the base registrations.
					// For any key that the base also sets, the value assigned here is the one
					// written last.
					StrongObjectFactory.Init();
					// This is the constructor signature every registered class must expose: a
					// public instance constructor taking (SoaType, string), the same shape as
					// EMSApplicationInterface(type, uid). Unqualified SoaType resolves to
					// Garsato.Soa.Client.Model.SoaType through this file's namespace.
					// Type.GetConstructor returns null rather than throwing when a class has no
					// public constructor with exactly these parameter types. In that case the map
					// entry is null, and nothing here reports it.
					System.Type[] typeField = new System.Type[] {
						typeof(SoaType),typeof(string)
					};
					// In this block of Revision types, each key is identical to its class name.
					// The key string and the typeof target are independent: typeof ties the entry
					// to a class at compile time, while the string is what lookups match. Renaming
					// a class therefore breaks the build at typeof but leaves its key unchanged
					// unless the string is edited as well.
					objConstructorMap["MEGenRobotLocOpRevision"] = typeof(Strong.MEGenRobotLocOpRevision).GetConstructor(typeField);
					objConstructorMap["MEHumanLocOpRevision"] = typeof(Strong.MEHumanLocOpRevision).GetConstructor(typeField);
					objConstructorMap["MELocateOpRevision"] = typeof(Strong.MELocateOpRevision).GetConstructor(typeField);
					objConstructorMap["MELocationOpRevision"] = typeof(Strong.MELocationOpRevision).GetConstructor(typeField);
					objConstructorMap["MEObjFlowLocOpRevision"] = typeof(Strong.MEObjFlowLocOpRevision).GetConstructor(typeField);
					objConstructorMap["MEProcessElementRevision"] = typeof(Strong.MEProcessElementRevision).GetConstructor(typeField);
					objConstructorMap["METaskRevision"] = typeof(Strong.METaskRevision).GetConstructor(typeField);
					objConstructorMap["MEViaLocOpRevision"] = typeof(Strong.MEViaLocOpRevision).GetConstructor(typeField);
					objConstructorMap["MEWeldLocOpRevision"] = typeof(Strong.MEWeldLocOpRevision).GetConstructor(typeField);
					objConstructorMap["MECompProcElemRevision"] = typeof(Strong.MECompProcElemRevision).GetConstructor(typeField);
					objConstructorMap["MEGenRoboticOpRevision"] = typeof(Strong.MEGenRoboticOpRevision).GetConstructor(typeField);
					objConstructorMap["MEHumanOpRevision"] = typeof(Strong.MEHumanOpRevision).GetConstructor(typeField);
					objConstructorMap["MELocateCompOpRevision"] = typeof(Strong.MELocateCompOpRevision).GetConstructor(typeField);
					objConstructorMap["MEObjectFlowOpRevision"] = typeof(Strong.MEObjectFlowOpRevision).GetConstructor(typeField);
					objConstructorMap["MEPrLineProcessRevision"] = typeof(Strong.MEPrLineProcessRevision).GetConstructor(typeField);
					objConstructorMap["MEPrPlantProcessRevision"] = typeof(Strong.MEPrPlantProcessRevision).GetConstructor(typeField);
					objConstructorMap["MEPrProcessRevision"] = typeof(Strong.MEPrProcessRevision).GetConstructor(typeField);
					objConstructorMap["MEPrStatnProcessRevision"] = typeof(Strong.MEPrStatnProcessRevision).GetConstructor(typeField);
					objConstructorMap["MEPrZoneProcessRevision"] = typeof(Strong.MEPrZoneProcessRevision).GetConstructor(typeField);
					objConstructorMap["MEProcessModuleRevision"] = typeof(Strong.MEProcessModuleRevision).GetConstructor(typeField);
					objConstructorMap["MEWeldOpRevision"] = typeof(Strong.MEWeldOpRevision).GetConstructor(typeField);
					objConstructorMap["MECellRevision"] = typeof(Strong.MECellRevision).GetConstructor(typeField);
					objConstructorMap["MECompResourceRevision"] = typeof(Strong.MECompResourceRevision).GetConstructor(typeField);
					objConstructorMap["MEPrLineRevision"] = typeof(Strong.MEPrLineRevision).GetConstructor(typeField);
					objConstructorMap["MEPrPlantRevision"] = typeof(Strong.MEPrPlantRevision).GetConstructor(typeField);
					objConstructorMap["MEPrStationRevision"] = typeof(Strong.MEPrStationRevision).GetConstructor(typeField);
					objConstructorMap["MEPrZoneRevision"] = typeof(Strong.MEPrZoneRevision).GetConstructor(typeField);
					objConstructorMap["MEProcResourceRevision"] = typeof(Strong.MEProcResourceRevision).GetConstructor(typeField);
					objConstructorMap["MEZoneRevision"] = typeof(Strong.MEZoneRevision).GetConstructor(typeField);
					// The Master keys contain a space where the class names use an underscore. For
					// example, the key "MECell Master" maps to Strong.MECell_Master, so a lookup
					// for "MECell_Master" would not find it. Both the item form and the Revision
					// form get their own entry, such as "MECell Master" and "MECellRevision
					// Master", and each points to a different class.
					objConstructorMap["MECell Master"] = typeof(Strong.MECell_Master).GetConstructor(typeField);
					objConstructorMap["MECellRevision Master"] = typeof(Strong.MECellRevision_Master).GetConstructor(typeField);
					objConstructorMap["MECompProcElem Master"] = typeof(Strong.MECompProcElem_Master).GetConstructor(typeField);
					objConstructorMap["MECompProcElemRevision Master"] = typeof(Strong.MECompProcElemRevision_Master).GetConstructor(typeField);
					objConstructorMap["MECompResource Master"] = typeof(Strong.MECompResource_Master).GetConstructor(typeField);
					objConstructorMap["MECompResourceRevision Master"] = typeof(Strong.MECompResourceRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEGenRobotLocOp Master"] = typeof(Strong.MEGenRobotLocOp_Master).GetConstructor(typeField);
					objConstructorMap["MEGenRobotLocOpRevision Master"] = typeof(Strong.MEGenRobotLocOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEGenRoboticOp Master"] = typeof(Strong.MEGenRoboticOp_Master).GetConstructor(typeField);
					objConstructorMap["MEGenRoboticOpRevision Master"] = typeof(Strong.MEGenRoboticOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEHumanLocOp Master"] = typeof(Strong.MEHumanLocOp_Master).GetConstructor(typeField);
					objConstructorMap["MEHumanLocOpRevision Master"] = typeof(Strong.MEHumanLocOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEHumanOp Master"] = typeof(Strong.MEHumanOp_Master).GetConstructor(typeField);
					objConstructorMap["MEHumanOpRevision Master"] = typeof(Strong.MEHumanOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MELocateCompOp Master"] = typeof(Strong.MELocateCompOp_Master).GetConstructor(typeField);
					objConstructorMap["MELocateCompOpRevision Master"] = typeof(Strong.MELocateCompOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MELocateOp Master"] = typeof(Strong.MELocateOp_Master).GetConstructor(typeField);
					objConstructorMap["MELocateOpRevision Master"] = typeof(Strong.MELocateOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MELocationOp Master"] = typeof(Strong.MELocationOp_Master).GetConstructor(typeField);
					objConstructorMap["MELocationOpRevision Master"] = typeof(Strong.MELocationOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEObjFlowLocOp Master"] = typeof(Strong.MEObjFlowLocOp_Master).GetConstructor(typeField);
					objConstructorMap["MEObjFlowLocOpRevision Master"] = typeof(Strong.MEObjFlowLocOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEObjectFlowOp Master"] = typeof(Strong.MEObjectFlowOp_Master).GetConstructor(typeField);
					objConstructorMap["MEObjectFlowOpRevision Master"] = typeof(Strong.MEObjectFlowOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrLine Master"] = typeof(Strong.MEPrLine_Master).GetConstructor(typeField);
					objConstructorMap["MEPrLineProcess Master"] = typeof(Strong.MEPrLineProcess_Master).GetConstructor(typeField);
					objConstructorMap["MEPrLineProcessRevision Master"] = typeof(Strong.MEPrLineProcessRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrLineRevision Master"] = typeof(Strong.MEPrLineRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrPlant Master"] = typeof(Strong.MEPrPlant_Master).GetConstructor(typeField);
					objConstructorMap["MEPrPlantProcess Master"] = typeof(Strong.MEPrPlantProcess_Master).GetConstructor(typeField);
					objConstructorMap["MEPrPlantProcessRevision Master"] = typeof(Strong.MEPrPlantProcessRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrPlantRevision Master"] = typeof(Strong.MEPrPlantRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrProcess Master"] = typeof(Strong.MEPrProcess_Master).GetConstructor(typeField);
					objConstructorMap["MEPrProcessRevision Master"] = typeof(Strong.MEPrProcessRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrStation Master"] = typeof(Strong.MEPrStation_Master).GetConstructor(typeField);
					objConstructorMap["MEPrStationRevision Master"] = typeof(Strong.MEPrStationRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrStatnProcess Master"] = typeof(Strong.MEPrStatnProcess_Master).GetConstructor(typeField);
					objConstructorMap["MEPrStatnProcessRevision Master"] = typeof(Strong.MEPrStatnProcessRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrZone Master"] = typeof(Strong.MEPrZone_Master).GetConstructor(typeField);
					objConstructorMap["MEPrZoneProcess Master"] = typeof(Strong.MEPrZoneProcess_Master).GetConstructor(typeField);
					objConstructorMap["MEPrZoneProcessRevision Master"] = typeof(Strong.MEPrZoneProcessRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEPrZoneRevision Master"] = typeof(Strong.MEPrZoneRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEProcResource Master"] = typeof(Strong.MEProcResource_Master).GetConstructor(typeField);
					objConstructorMap["MEProcResourceRevision Master"] = typeof(Strong.MEProcResourceRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEProcessElement Master"] = typeof(Strong.MEProcessElement_Master).GetConstructor(typeField);
					objConstructorMap["MEProcessElementRevision Master"] = typeof(Strong.MEProcessElementRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEProcessModule Master"] = typeof(Strong.MEProcessModule_Master).GetConstructor(typeField);
					objConstructorMap["MEProcessModuleRevision Master"] = typeof(Strong.MEProcessModuleRevision_Master).GetConstructor(typeField);
					objConstructorMap["METask Master"] = typeof(Strong.METask_Master).GetConstructor(typeField);
					objConstructorMap["METaskRevision Master"] = typeof(Strong.METaskRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEViaLocOp Master"] = typeof(Strong.MEViaLocOp_Master).GetConstructor(typeField);
					objConstructorMap["MEViaLocOpRevision Master"] = typeof(Strong.MEViaLocOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEWeldLocOp Master"] = typeof(Strong.MEWeldLocOp_Master).GetConstructor(typeField);
					objConstructorMap["MEWeldLocOpRevision Master"] = typeof(Strong.MEWeldLocOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEWeldOp Master"] = typeof(Strong.MEWeldOp_Master).GetConstructor(typeField);
					objConstructorMap["MEWeldOpRevision Master"] = typeof(Strong.MEWeldOpRevision_Master).GetConstructor(typeField);
					objConstructorMap["MEZone Master"] = typeof(Strong.MEZone_Master).GetConstructor(typeField);
					objConstructorMap["MEZoneRevision Master"] = typeof(Strong.MEZoneRevision_Master).GetConstructor(typeField);
					// In these TMX entries the key matches the class name exactly. The classes
					// with the same names plus a trailing C are separate types and are registered
					// under their own keys further down.
					objConstructorMap["TMXFlow"] = typeof(Strong.TMXFlow).GetConstructor(typeField);
					objConstructorMap["TMXOPData"] = typeof(Strong.TMXOPData).GetConstructor(typeField);
					objConstructorMap["TMXPLPUsageData"] = typeof(Strong.TMXPLPUsageData).GetConstructor(typeField);
					objConstructorMap["TMXSetupAttributes"] = typeof(Strong.TMXSetupAttributes).GetConstructor(typeField);
					objConstructorMap["TMXTransform"] = typeof(Strong.TMXTransform).GetConstructor(typeField);
					objConstructorMap["TMXVariantSet"] = typeof(Strong.TMXVariantSet).GetConstructor(typeField);
					objConstructorMap["TMX2DRep"] = typeof(Strong.TMX2DRep).GetConstructor(typeField);
					objConstructorMap["TMX3DRep"] = typeof(Strong.TMX3DRep).GetConstructor(typeField);
					objConstructorMap["TMXImage"] = typeof(Strong.TMXImage).GetConstructor(typeField);
					objConstructorMap["TMXJT3DRep"] = typeof(Strong.TMXJT3DRep).GetConstructor(typeField);
					objConstructorMap["TMXMisc"] = typeof(Strong.TMXMisc).GetConstructor(typeField);
					objConstructorMap["TMXSimulation"] = typeof(Strong.TMXSimulation).GetConstructor(typeField);
					// These are the plain item types without the Revision suffix, each keyed by
					// its exact class name. Their Revision and Master counterparts are registered
					// under different keys, so looking up an item name never yields a Revision or
					// Master constructor.
					objConstructorMap["MEGenRobotLocOp"] = typeof(Strong.MEGenRobotLocOp).GetConstructor(typeField);
					objConstructorMap["MEHumanLocOp"] = typeof(Strong.MEHumanLocOp).GetConstructor(typeField);
					objConstructorMap["MELocateOp"] = typeof(Strong.MELocateOp).GetConstructor(typeField);
					objConstructorMap["MELocationOp"] = typeof(Strong.MELocationOp).GetConstructor(typeField);
					objConstructorMap["MEObjFlowLocOp"] = typeof(Strong.MEObjFlowLocOp).GetConstructor(typeField);
					objConstructorMap["MEProcessElement"] = typeof(Strong.MEProcessElement).GetConstructor(typeField);
					objConstructorMap["METask"] = typeof(Strong.METask).GetConstructor(typeField);
					objConstructorMap["MEViaLocOp"] = typeof(Strong.MEViaLocOp).GetConstructor(typeField);
					objConstructorMap["MEWeldLocOp"] = typeof(Strong.MEWeldLocOp).GetConstructor(typeField);
					objConstructorMap["MECompProcElem"] = typeof(Strong.MECompProcElem).GetConstructor(typeField);
					objConstructorMap["MEGenRoboticOp"] = typeof(Strong.MEGenRoboticOp).GetConstructor(typeField);
					objConstructorMap["MEHumanOp"] = typeof(Strong.MEHumanOp).GetConstructor(typeField);
					objConstructorMap["MELocateCompOp"] = typeof(Strong.MELocateCompOp).GetConstructor(typeField);
					objConstructorMap["MEObjectFlowOp"] = typeof(Strong.MEObjectFlowOp).GetConstructor(typeField);
					objConstructorMap["MEPrLineProcess"] = typeof(Strong.MEPrLineProcess).GetConstructor(typeField);
					objConstructorMap["MEPrPlantProcess"] = typeof(Strong.MEPrPlantProcess).GetConstructor(typeField);
					objConstructorMap["MEPrProcess"] = typeof(Strong.MEPrProcess).GetConstructor(typeField);
					objConstructorMap["MEPrStatnProcess"] = typeof(Strong.MEPrStatnProcess).GetConstructor(typeField);
					objConstructorMap["MEPrZoneProcess"] = typeof(Strong.MEPrZoneProcess).GetConstructor(typeField);
					objConstructorMap["MEProcessModule"] = typeof(Strong.MEProcessModule).GetConstructor(typeField);
					objConstructorMap["MEWeldOp"] = typeof(Strong.MEWeldOp).GetConstructor(typeField);
					objConstructorMap["MECell"] = typeof(Strong.MECell).GetConstructor(typeField);
					objConstructorMap["MECompResource"] = typeof(Strong.MECompResource).GetConstructor(typeField);
					objConstructorMap["MEPrLine"] = typeof(Strong.MEPrLine).GetConstructor(typeField);
					objConstructorMap["MEPrPlant"] = typeof(Strong.MEPrPlant).GetConstructor(typeField);
					objConstructorMap["MEPrStation"] = typeof(Strong.MEPrStation).GetConstructor(typeField);
					objConstructorMap["MEPrZone"] = typeof(Strong.MEPrZone).GetConstructor(typeField);
					objConstructorMap["MEProcResource"] = typeof(Strong.MEProcResource).GetConstructor(typeField);
					objConstructorMap["MEZone"] = typeof(Strong.MEZone).GetConstructor(typeField);
					// The key begins with a lowercase "e" while the class name begins with "EMS".
					// If the map compares keys case-sensitively, a lookup for
					// "EMSApplicationInterface" would miss this entry. The entry below follows the
					// same pattern and keeps the "_wIC" suffix in both the key and the class name.
					objConstructorMap["eMSApplicationInterface"] = typeof(Strong.EMSApplicationInterface).GetConstructor(typeField);
					objConstructorMap["eMSApplicationInterface_wIC"] = typeof(Strong.EMSApplicationInterface_wIC).GetConstructor(typeField);
					// In these Assem types and the two Context types that follow, each key equals
					// its class name and uses the same (SoaType, string) signature as every other
					// entry.
					objConstructorMap["MEAssemLine"] = typeof(Strong.MEAssemLine).GetConstructor(typeField);
					objConstructorMap["MEAssemPlant"] = typeof(Strong.MEAssemPlant).GetConstructor(typeField);
					objConstructorMap["MEAssemStation"] = typeof(Strong.MEAssemStation).GetConstructor(typeField);
					objConstructorMap["MEAssemZone"] = typeof(Strong.MEAssemZone).GetConstructor(typeField);
					objConstructorMap["MEProcessLibraryContext"] = typeof(Strong.MEProcessLibraryContext).GetConstructor(typeField);
					objConstructorMap["MEResourceAssemblyContext"] = typeof(Strong.MEResourceAssemblyContext).GetConstructor(typeField);
					// These keys end in "Master" with no space and map to classes of exactly the
					// same name. They are distinct from the space-separated Master keys above:
					// "MEWeldOpMaster" maps to Strong.MEWeldOpMaster, while "MEWeldOp Master" maps
					// to Strong.MEWeldOp_Master. Mixing up the two spellings would create or look
					// up the wrong class.
					objConstructorMap["MEProcessTypeMaster"] = typeof(Strong.MEProcessTypeMaster).GetConstructor(typeField);
					objConstructorMap["MERoboticOpMaster"] = typeof(Strong.MERoboticOpMaster).GetConstructor(typeField);
					objConstructorMap["MEWeldOpMaster"] = typeof(Strong.MEWeldOpMaster).GetConstructor(typeField);
					objConstructorMap["MEProcessTypeVersionMaster"] = typeof(Strong.MEProcessTypeVersionMaster).GetConstructor(typeField);
					objConstructorMap["MERoboticOpVersionMaster"] = typeof(Strong.MERoboticOpVersionMaster).GetConstructor(typeField);
					objConstructorMap["MEWeldOpVersionMaster"] = typeof(Strong.MEWeldOpVersionMaster).GetConstructor(typeField);
					objConstructorMap["MEWorkareaTypeMaster"] = typeof(Strong.MEWorkareaTypeMaster).GetConstructor(typeField);
					objConstructorMap["MEWorkareaTypeVersionMaster"] = typeof(Strong.MEWorkareaTypeVersionMaster).GetConstructor(typeField);
					// The C-suffixed TMX types close the list. Each is keyed by its exact class
					// name and is separate from the TMX entry of the same name without the C.
					objConstructorMap["TMXFlowC"] = typeof(Strong.TMXFlowC).GetConstructor(typeField);
					objConstructorMap["TMXOPDataC"] = typeof(Strong.TMXOPDataC).GetConstructor(typeField);
					objConstructorMap["TMXPLPUsageDataC"] = typeof(Strong.TMXPLPUsageDataC).GetConstructor(typeField);
					objConstructorMap["TMXSetupAttributesC"] = typeof(Strong.TMXSetupAttributesC).GetConstructor(typeField);
					objConstructorMap["TMXTransformC"] = typeof(Strong.TMXTransformC).GetConstructor(typeField);
					objConstructorMap["TMXVariantSetC"] = typeof(Strong.TMXVariantSetC).GetConstructor(typeField);

					// This point is reached only after the base Init and every assignment above
					// have completed. From here on, every later call finds the flag set inside the
					// lock and returns at once, leaving the map as it is.
					inited = true;
				}
			}
		}
	}
}
