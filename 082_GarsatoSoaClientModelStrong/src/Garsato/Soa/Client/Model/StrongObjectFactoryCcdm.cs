/*
 * Registers, once per process, the client classes for the calibration-parameter, override,
 * memory-layout and bit-definition server types, so each type name can be turned into a typed
 * wrapper object. A single static Init first runs the base factory's own registration and then
 * adds one entry per type name to the inherited objConstructorMap, pairing the name with that
 * class's public (SoaType, string) constructor. Two static fields, a flag and a lock object,
 * ensure the mapping is built only once even when several threads call Init together. Callers must
 * call this class's Init, not the base one, before these types can be resolved through the map.
 */
using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// The class represents the main Object Factory. This class maps the Type with the appropriate
	/// constructor of the Type's implementation class.
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class StrongObjectFactoryCcdm:StrongObjectFactory
	{
		/// <summary>
		/// Set to true only after every entry below has been stored, so a run that throws midway
		/// leaves it false and the next call to Init rebuilds the mapping from the start.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// Private lock object used only by Init; the flag is read and written only while this lock
		/// is held, which keeps a second thread from seeing it half-set or running the registration
		/// twice.
		/// </summary>
		private static readonly object singletonLock = new object();
        /// <summary>
        ///  The method constructs the mapping between a Type name and the corresponding implementation constructor.
        /// </summary>
        public new static void Init()
		{
			// Because Init is declared with new static, it hides the base Init rather than
			// overriding it, so calling StrongObjectFactory.Init directly never reaches these
			// registrations.
			lock (singletonLock)
			{
				// After the first successful run, later calls only take the lock, find the flag
				// set, and return without touching the map.
				if (!inited)
				{
					// The base registration runs first so its entries already exist; the
					// assignments below then add this factory's type names on top of them in the
					// same shared map.
					StrongObjectFactory.Init();
					// Every class registered here is looked up by this one signature; the shown
					// classes, such as BitDef or CalParm, each declare a public constructor taking
					// a SoaType and a uid string, and GetConstructor returns null for any class
					// without a public match.
					Type[] arg = new Type[] {typeof(SoaType), typeof(string)};

					// Revision types come first, one key per server type name, and each key is
					// spelled exactly like its class, for example "ParmDefIntRevision" maps to the
					// constructor of ParmDefIntRevision.
					objConstructorMap["CalParmRevision"] = typeof(CalParmRevision).GetConstructor(arg);
					objConstructorMap["ParmGrpDefRevision"] = typeof(ParmGrpDefRevision).GetConstructor(arg);
					objConstructorMap["Ccd0OverrideContRevision"] = typeof(Ccd0OverrideContRevision).GetConstructor(arg);
					objConstructorMap["ParmDefRevision"] = typeof(ParmDefRevision).GetConstructor(arg);
					objConstructorMap["ParmDefBCDRevision"] = typeof(ParmDefBCDRevision).GetConstructor(arg);
					objConstructorMap["ParmDefBitDefRevision"] = typeof(ParmDefBitDefRevision).GetConstructor(arg);
					objConstructorMap["ParmDefBoolRevision"] = typeof(ParmDefBoolRevision).GetConstructor(arg);
					objConstructorMap["ParmDefDateRevision"] = typeof(ParmDefDateRevision).GetConstructor(arg);
					objConstructorMap["ParmDefDblRevision"] = typeof(ParmDefDblRevision).GetConstructor(arg);
					objConstructorMap["ParmDefHexRevision"] = typeof(ParmDefHexRevision).GetConstructor(arg);
					objConstructorMap["ParmDefIntRevision"] = typeof(ParmDefIntRevision).GetConstructor(arg);
					objConstructorMap["ParmDefSEDRevision"] = typeof(ParmDefSEDRevision).GetConstructor(arg);
					objConstructorMap["ParmDefStrRevision"] = typeof(ParmDefStrRevision).GetConstructor(arg);
					objConstructorMap["ParmGrpValRevision"] = typeof(ParmGrpValRevision).GetConstructor(arg);
					// Both the Mem0 base layout revision and its Ccd0 form get separate keys, so
					// an object of either server type name finds its own class rather than sharing
					// one.
					objConstructorMap["Mem0MemoryLayoutRevision"] = typeof(Mem0MemoryLayoutRevision).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryLayoutRevision"] = typeof(Ccd0MemoryLayoutRevision).GetConstructor(arg);
					// Master types follow the same pattern; CalParmMaster, for instance, derives
					// from Architecture_Master and adds no members of its own, so its entry gives
					// the type name a distinct class without new properties.
					objConstructorMap["CalParmMaster"] = typeof(CalParmMaster).GetConstructor(arg);
					objConstructorMap["ParmGrpDefMaster"] = typeof(ParmGrpDefMaster).GetConstructor(arg);
					objConstructorMap["CalParmRevisionMaster"] = typeof(CalParmRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmGrpDefRevisionMaster"] = typeof(ParmGrpDefRevisionMaster).GetConstructor(arg);
					objConstructorMap["Ccd0OverrideContMaster"] = typeof(Ccd0OverrideContMaster).GetConstructor(arg);
					objConstructorMap["ParmDefMaster"] = typeof(ParmDefMaster).GetConstructor(arg);
					objConstructorMap["ParmDefBCDMaster"] = typeof(ParmDefBCDMaster).GetConstructor(arg);
					objConstructorMap["ParmDefBitDefMaster"] = typeof(ParmDefBitDefMaster).GetConstructor(arg);
					objConstructorMap["ParmDefBoolMaster"] = typeof(ParmDefBoolMaster).GetConstructor(arg);
					objConstructorMap["ParmDefDateMaster"] = typeof(ParmDefDateMaster).GetConstructor(arg);
					objConstructorMap["ParmDefDblMaster"] = typeof(ParmDefDblMaster).GetConstructor(arg);
					objConstructorMap["ParmDefHexMaster"] = typeof(ParmDefHexMaster).GetConstructor(arg);
					objConstructorMap["ParmDefIntMaster"] = typeof(ParmDefIntMaster).GetConstructor(arg);
					objConstructorMap["ParmDefSEDMaster"] = typeof(ParmDefSEDMaster).GetConstructor(arg);
					objConstructorMap["ParmDefStrMaster"] = typeof(ParmDefStrMaster).GetConstructor(arg);
					objConstructorMap["ParmGrpValMaster"] = typeof(ParmGrpValMaster).GetConstructor(arg);
					objConstructorMap["Mem0MemoryLayoutMaster"] = typeof(Mem0MemoryLayoutMaster).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryLayoutMaster"] = typeof(Ccd0MemoryLayoutMaster).GetConstructor(arg);
					// The revision master group repeats the revision list with a RevisionMaster
					// suffix, covering the same parameter definition kinds from BCD to Str.
					objConstructorMap["Ccd0OverrideContRevisionMaster"] = typeof(Ccd0OverrideContRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefRevisionMaster"] = typeof(ParmDefRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefBCDRevisionMaster"] = typeof(ParmDefBCDRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefBitDefRevisionMaster"] = typeof(ParmDefBitDefRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefBoolRevisionMaster"] = typeof(ParmDefBoolRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefDateRevisionMaster"] = typeof(ParmDefDateRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefDblRevisionMaster"] = typeof(ParmDefDblRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefHexRevisionMaster"] = typeof(ParmDefHexRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefIntRevisionMaster"] = typeof(ParmDefIntRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefSEDRevisionMaster"] = typeof(ParmDefSEDRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmDefStrRevisionMaster"] = typeof(ParmDefStrRevisionMaster).GetConstructor(arg);
					objConstructorMap["ParmGrpValRevisionMaster"] = typeof(ParmGrpValRevisionMaster).GetConstructor(arg);
					objConstructorMap["Mem0MemoryLayoutRevisionMaster"] = typeof(Mem0MemoryLayoutRevisionMaster).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryLayoutRevisionMaster"] = typeof(Ccd0MemoryLayoutRevisionMaster).GetConstructor(arg);
					// The plain object types come next; CalParm extends Architecture, and
					// Ccd0MemoryLayout extends Mem0MemoryLayout, with both the base and the
					// derived name registered.
					objConstructorMap["Ccd0ParmFile"] = typeof(Ccd0ParmFile).GetConstructor(arg);
					objConstructorMap["CalParm"] = typeof(CalParm).GetConstructor(arg);
					objConstructorMap["ParmGrpDef"] = typeof(ParmGrpDef).GetConstructor(arg);
					objConstructorMap["Ccd0OverrideCont"] = typeof(Ccd0OverrideCont).GetConstructor(arg);
					objConstructorMap["ParmDef"] = typeof(ParmDef).GetConstructor(arg);
					objConstructorMap["ParmDefBCD"] = typeof(ParmDefBCD).GetConstructor(arg);
					objConstructorMap["ParmDefBitDef"] = typeof(ParmDefBitDef).GetConstructor(arg);
					objConstructorMap["ParmDefBool"] = typeof(ParmDefBool).GetConstructor(arg);
					objConstructorMap["ParmDefDate"] = typeof(ParmDefDate).GetConstructor(arg);
					objConstructorMap["ParmDefDbl"] = typeof(ParmDefDbl).GetConstructor(arg);
					objConstructorMap["ParmDefHex"] = typeof(ParmDefHex).GetConstructor(arg);
					objConstructorMap["ParmDefInt"] = typeof(ParmDefInt).GetConstructor(arg);
					objConstructorMap["ParmDefSED"] = typeof(ParmDefSED).GetConstructor(arg);
					objConstructorMap["ParmDefStr"] = typeof(ParmDefStr).GetConstructor(arg);
					objConstructorMap["ParmGrpVal"] = typeof(ParmGrpVal).GetConstructor(arg);
					objConstructorMap["Mem0MemoryLayout"] = typeof(Mem0MemoryLayout).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryLayout"] = typeof(Ccd0MemoryLayout).GetConstructor(arg);
					// The MasterS keys are distinct from the Master keys above; CalParmMasterS
					// derives from ArchitectureMaster while CalParmMaster derives from
					// Architecture_Master, so each name yields a different class.
					objConstructorMap["CalParmMasterS"] = typeof(CalParmMasterS).GetConstructor(arg);
					objConstructorMap["ParmGrpDefMasterS"] = typeof(ParmGrpDefMasterS).GetConstructor(arg);
					objConstructorMap["CalParmRevMasterS"] = typeof(CalParmRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmGrpDefRevMasterS"] = typeof(ParmGrpDefRevMasterS).GetConstructor(arg);
					objConstructorMap["Ccd0OverrideContMasterS"] = typeof(Ccd0OverrideContMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefMasterS"] = typeof(ParmDefMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefBCDMasterS"] = typeof(ParmDefBCDMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefBitDefMasterS"] = typeof(ParmDefBitDefMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefBoolMasterS"] = typeof(ParmDefBoolMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefDateMasterS"] = typeof(ParmDefDateMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefDblMasterS"] = typeof(ParmDefDblMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefHexMasterS"] = typeof(ParmDefHexMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefIntMasterS"] = typeof(ParmDefIntMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefSEDMasterS"] = typeof(ParmDefSEDMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefStrMasterS"] = typeof(ParmDefStrMasterS).GetConstructor(arg);
					objConstructorMap["ParmGrpValMasterS"] = typeof(ParmGrpValMasterS).GetConstructor(arg);
					objConstructorMap["Mem0MemoryLayoutMasterS"] = typeof(Mem0MemoryLayoutMasterS).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryLayoutMasterS"] = typeof(Ccd0MemoryLayoutMasterS).GetConstructor(arg);
					// The RevMasterS group mirrors the RevisionMaster group with a shorter suffix;
					// CalParmRevMasterS, for instance, extends ArchitectureVersionMaster.
					objConstructorMap["Ccd0OverrideContRevMasterS"] = typeof(Ccd0OverrideContRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefRevMasterS"] = typeof(ParmDefRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefBCDRevMasterS"] = typeof(ParmDefBCDRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefBitDefRevMasterS"] = typeof(ParmDefBitDefRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefBoolRevMasterS"] = typeof(ParmDefBoolRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefDateRevMasterS"] = typeof(ParmDefDateRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefDblRevMasterS"] = typeof(ParmDefDblRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefHexRevMasterS"] = typeof(ParmDefHexRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefIntRevMasterS"] = typeof(ParmDefIntRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefSEDRevMasterS"] = typeof(ParmDefSEDRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmDefStrRevMasterS"] = typeof(ParmDefStrRevMasterS).GetConstructor(arg);
					objConstructorMap["ParmGrpValRevMasterS"] = typeof(ParmGrpValRevMasterS).GetConstructor(arg);
					objConstructorMap["Mem0MemoryLayoutRevMasterS"] = typeof(Mem0MemoryLayoutRevMasterS).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryLayoutRevMasterS"] = typeof(Ccd0MemoryLayoutRevMasterS).GetConstructor(arg);
					// Override records form a hierarchy that is registered level by level:
					// Ccd0ConvOverrideRecord derives from Ccd0ParmDefOverrideRecord, and both
					// names have their own entry.
					objConstructorMap["Ccd0OverrideRecord"] = typeof(Ccd0OverrideRecord).GetConstructor(arg);
					// An object whose server type name is "Ccd0ParmDefOverrideRecord" gets this
					// class, while one named "Ccd0ConvOverrideRecord" gets the subclass that adds
					// the Ccd0ConversionRule property.
					objConstructorMap["Ccd0ParmDefOverrideRecord"] = typeof(Ccd0ParmDefOverrideRecord).GetConstructor(arg);
					objConstructorMap["Ccd0ConvOverrideRecord"] = typeof(Ccd0ConvOverrideRecord).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryOverrideRecord"] = typeof(Ccd0MemoryOverrideRecord).GetConstructor(arg);
					// Memory blocks and records are again registered as base and Ccd0 pairs,
					// matching the layout and content pairs elsewhere in this list.
					objConstructorMap["Mem0MemoryBlock"] = typeof(Mem0MemoryBlock).GetConstructor(arg);
					objConstructorMap["Ccd0ParmMemBlock"] = typeof(Ccd0ParmMemBlock).GetConstructor(arg);
					objConstructorMap["Mem0MemoryRecord"] = typeof(Mem0MemoryRecord).GetConstructor(arg);
					objConstructorMap["Ccd0ParmMemRecord"] = typeof(Ccd0ParmMemRecord).GetConstructor(arg);
					// These five relation types each derive from ImanRelation and add only a
					// constructor, so their entries let a relation object be created with its
					// exact class name.
					objConstructorMap["Ccd0HasDictionary"] = typeof(Ccd0HasDictionary).GetConstructor(arg);
					objConstructorMap["Ccd0HasInputSource"] = typeof(Ccd0HasInputSource).GetConstructor(arg);
					objConstructorMap["Ccd0HasMemoryLayout"] = typeof(Ccd0HasMemoryLayout).GetConstructor(arg);
					objConstructorMap["Ccd0HasOutputFiles"] = typeof(Ccd0HasOutputFiles).GetConstructor(arg);
					objConstructorMap["Ccd0HasOverrideContainer"] = typeof(Ccd0HasOverrideContainer).GetConstructor(arg);
					// A BitDef wrapper reads byte, bit, name, meaningOf0 and meaningOf1 through
					// GetProperty, and a BitValue returns its definition property cast to BitDef,
					// so both names need entries for that cast to find a BitDef instance.
					objConstructorMap["BitDef"] = typeof(BitDef).GetConstructor(arg);
					objConstructorMap["BitValue"] = typeof(BitValue).GetConstructor(arg);
					// Parameter value types, one per value kind, follow the same naming as the
					// parameter definition types, for example ParmValHex alongside ParmDefHex.
					objConstructorMap["ParmVal"] = typeof(ParmVal).GetConstructor(arg);
					objConstructorMap["ParmValBCD"] = typeof(ParmValBCD).GetConstructor(arg);
					objConstructorMap["ParmValBitDef"] = typeof(ParmValBitDef).GetConstructor(arg);
					objConstructorMap["ParmValBool"] = typeof(ParmValBool).GetConstructor(arg);
					objConstructorMap["ParmValDate"] = typeof(ParmValDate).GetConstructor(arg);
					objConstructorMap["ParmValDbl"] = typeof(ParmValDbl).GetConstructor(arg);
					objConstructorMap["ParmValHex"] = typeof(ParmValHex).GetConstructor(arg);
					objConstructorMap["ParmValInt"] = typeof(ParmValInt).GetConstructor(arg);
					objConstructorMap["ParmValSED"] = typeof(ParmValSED).GetConstructor(arg);
					objConstructorMap["ParmValStr"] = typeof(ParmValStr).GetConstructor(arg);
					// The last pair registers memory content; Ccd0MemoryContent derives from
					// Mem0MemoryContent and adds no members.
					objConstructorMap["Mem0MemoryContent"] = typeof(Mem0MemoryContent).GetConstructor(arg);
					objConstructorMap["Ccd0MemoryContent"] = typeof(Ccd0MemoryContent).GetConstructor(arg);
					// Only this line marks the work as done, so a concurrent caller waiting on the
					// lock will see the flag set and skip the whole block once it enters.
					inited = true;
				}
			}
		}
	}
}
