/*
 * Registers a constructor for every class in the Strong namespace above, so that each can be
 * looked up by its name. Init takes a private lock and runs the base StrongObjectFactory.Init
 * first. It then writes 69 entries into the shared StrongObjectFactory.objConstructorMap, each
 * mapping a name string to the (SoaType, string) constructor of the class with that same simple
 * name. A static flag, set only after the last entry, makes later calls return without touching
 * the map. Callers must invoke Init before relying on these names being present in the map.
 */
namespace Garsato.Soa.Client.Model
{
    using System;
	using System.Reflection;
	using Garsato.Soa.Client.Model;

	/// <summary>
	/// Adds no instance members; its only work is the static Init, which extends the map it shares
	/// with StrongObjectFactory.
	/// </summary>
	public class StrongObjectFactoryCp0composites : StrongObjectFactory
	{
		/// <summary>
		/// Set only at the end of a full pass through Init and read only under singletonLock, so
		/// the lock alone orders its reads and writes; if any registration throws, it stays false
		/// and the next call starts over.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// Private and readonly, so no outside code can take this lock, and every thread entering
		/// Init waits on the same object.
		/// </summary>
		private static readonly object singletonLock = new object();
		
		/// <summary>
		/// The first call fills the map; any later call takes the lock, finds inited set and
		/// returns without writing. For example, if two threads call at once, the second waits at
		/// the lock, then sees true and skips all 69 writes.
		/// </summary>
		public static void Init()
		{
			// Holding the lock across the whole check-and-fill keeps two first callers from both
			// running the registration.
			lock (singletonLock) 
			{
				if (!inited)
				{
					// Base registration runs first, so the writes below come after whatever the
					// base Init places in the shared map.
					StrongObjectFactory.Init();

					// This is the parameter signature every registered class declares publicly:
					// (SoaType, string). Type.GetConstructor matches public instance constructors
					// with these parameter types in this order and returns null when none matches,
					// so a class lacking it would yield null for its entry.
					Type[] constructorArgs = new Type[2] { typeof(Garsato.Soa.Client.Model.SoaType), typeof(string) };

					// Revision classes come first, built on MEOPRevision, MEProcessRevision and
					// RawMaterialRevision. Each key equals the simple name of the class whose
					// constructor it stores. For example, the entry under Cp0CutKitCompOPRevision
					// holds Cp0CutKitCompOPRevision(SoaType, string); invoked with a type and uid,
					// it builds that object with its three GetProperty-backed double properties.
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompOPRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompOPRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompOPRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompOPRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompProcRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompProcRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CureCompRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CureCompRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0DefrostCompRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0DefrostCompRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0FinishCompPrtRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0FinishCompPrtRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0UltraInspCompRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0UltraInspCompRevision).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0RawMaterialRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0RawMaterialRevision).GetConstructor(constructorArgs);
					// Master forms: two MEOP_Master subclasses, then two MEOPRevision_Master ones,
					// then seven MEProcess_Master and seven MEProcessRevision_Master subclasses,
					// and finally the two raw material masters.
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompOPMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompOPMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompOPMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompOPMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompOPRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompOPRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompOPRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompOPRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompProcMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompProcMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CureCompMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CureCompMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0DefrostCompMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0DefrostCompMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0FinishCompPrtMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0FinishCompPrtMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0UltraInspCompMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0UltraInspCompMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompProcRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompProcRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CureCompRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CureCompRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0DefrostCompRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0DefrostCompRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0FinishCompPrtRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0FinishCompPrtRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0UltraInspCompRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0UltraInspCompRevisionMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0RawMaterialMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0RawMaterialMaster).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0RawMaterialRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0RawMaterialRevisionMaster).GetConstructor(constructorArgs);
					// These are subclasses of PDF, Text and DXF; the similarly named Rel classes
					// are separate entries further down.
					StrongObjectFactory.objConstructorMap["Cp0CompWorkInstruction"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompWorkInstruction).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompLaserProjection"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompLaserProjection).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompMfg"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompMfg).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0Comp2D"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0Comp2D).GetConstructor(constructorArgs);
					// Item-level classes: two over MEOP, seven over MEProcess, then the raw
					// material class and the AppInterface subclass.
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompOP"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompOP).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompOP"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompOP).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompProc"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompProc).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CureComp"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CureComp).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitComp"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitComp).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0DefrostComp"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0DefrostComp).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0FinishCompPrt"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0FinishCompPrt).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypComp"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypComp).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0UltraInspComp"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0UltraInspComp).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0RawMaterial"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0RawMaterial).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompositeAI"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompositeAI).GetConstructor(constructorArgs);
					// Names ending in MasterS: the first nine subclass MEProcessMaster and the
					// next nine MEProcessVersionMaster, with the OP variants using the same bases
					// as the non-OP ones.
					StrongObjectFactory.objConstructorMap["Cp0CompProcMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompProcMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CureCompMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CureCompMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompOPMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompOPMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0DefrostCompMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0DefrostCompMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0FinishCompPrtMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0FinishCompPrtMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompOPMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompOPMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0UltraInspCompMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0UltraInspCompMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompProcRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompProcRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CureCompRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CureCompRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompOPRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompOPRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CutKitCompRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CutKitCompRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0DefrostCompRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0DefrostCompRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0FinishCompPrtRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0FinishCompPrtRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompOPRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompOPRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0ManLypCompRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0ManLypCompRevMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0UltraInspCompRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0UltraInspCompRevMasterS).GetConstructor(constructorArgs);
					// The four ImanRelation subclasses, each with no members beyond the forwarding
					// constructor.
					StrongObjectFactory.objConstructorMap["Cp0Comp2DDrawingRel"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0Comp2DDrawingRel).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompLaserProjectionRel"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompLaserProjectionRel).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompMfgRel"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompMfgRel).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0CompWorkInstructionRel"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0CompWorkInstructionRel).GetConstructor(constructorArgs);
					// The raw material S forms over RawMaterialMasterS and RawMaterialRevMasterS
					// close the list; since every write here uses a distinct key, reordering these
					// writes would not change which constructors end up registered.
					StrongObjectFactory.objConstructorMap["Cp0RawMaterialMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0RawMaterialMasterS).GetConstructor(constructorArgs);
					StrongObjectFactory.objConstructorMap["Cp0RawMaterialRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cp0RawMaterialRevMasterS).GetConstructor(constructorArgs);
					
					// Set last, after every entry is written, so a failure partway leaves the flag
					// false and a later call repeats the whole registration instead of returning
					// with a partial map.
					inited = true;
				}
			}
		}
	}
}
