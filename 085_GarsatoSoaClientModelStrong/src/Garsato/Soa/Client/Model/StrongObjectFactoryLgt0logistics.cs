/*
 * Registers reflection constructors for a family of strong model classes under their type-name
 * strings, extending the table that StrongObjectFactory fills. Init first runs the base factory's
 * Init, then writes one entry per class into the inherited objConstructorMap, keyed by a string
 * equal to that class's simple name. Every entry is looked up with the same signature, a SoaType
 * followed by a String, so code that later reads the map can build any registered class from a
 * type and a uid string. A private static flag, checked and set under a private static lock, makes
 * repeat calls return without touching the map again. Callers are expected to run Init before
 * relying on these keys being present.
 */
using System;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Holds no instance state; it only adds static registration on top of StrongObjectFactory, and
    /// all its data goes into the map that the base class provides.
    /// </summary>
    public class StrongObjectFactoryLgt0logistics : StrongObjectFactory
    {
        /// <summary>
        /// The new modifier hides the base class's static Init instead of overriding it, because
        /// static methods cannot be virtual. A call through the StrongObjectFactory name runs only
        /// the base registration, so callers must name this class to get the entries below.
        /// </summary>
        public static new void Init()
        {
            // The flag check sits inside the lock, not before it, so every call takes the lock,
            // even after setup. A second thread that arrives during setup waits here and then sees
            // inited as true, so the map is never filled twice at once.
            lock (singletonLock) 
            {
                // The flag belongs to this class alone, so it tells nothing about whether the base
                // factory has run. For that reason the base Init is still called explicitly inside
                // this block. Once the flag is true, later calls skip straight to releasing the
                // lock.
                if ( !inited ) 
                {
                    // Base registration runs first, while this lock is held, so the base entries
                    // are in place before any of this class's keys are added. If it throws, inited
                    // stays false and the next call to Init starts over from here.
                    StrongObjectFactory.Init();
                    // A single signature array serves every lookup below. Reflection only reads it
                    // to match a public instance constructor taking exactly (SoaType, String), in
                    // that order. A class whose public constructor differs, for example one taking
                    // only a uid, yields null from GetConstructor, and that null is stored under
                    // its key without any error being raised here.
                    Type[] args = { typeof(Garsato.Soa.Client.Model.SoaType), typeof(String) };
                    // Each line follows one pattern: the key string equals the simple name of the
                    // class in the Strong namespace, and the value is its (SoaType, String)
                    // constructor. For instance, Lgt0AssociatedPlant declares public
                    // Lgt0AssociatedPlant(SoaType type, string uid), so the lookup at its key
                    // finds that constructor. To add a class, keep the key spelled exactly like
                    // the class name.
                    objConstructorMap["Lgt0LogisticOpRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticOpRevision).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticBOPRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticBOPRevision).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticFldrRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticFldrRevision).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticPrRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticPrRevision).GetConstructor( args );
                    objConstructorMap["Lgt0MovePrRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0MovePrRevision).GetConstructor( args );
                    objConstructorMap["Lgt0StorePrRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0StorePrRevision).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionPrRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionPrRevision).GetConstructor( args );
                    objConstructorMap["Lgt0PartFamProcRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0PartFamProcRevision).GetConstructor( args );
                    objConstructorMap["Lgt0SupplyChainRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupplyChainRevision).GetConstructor( args );
                    objConstructorMap["Lgt0InbdSupChainRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InbdSupChainRevision).GetConstructor( args );
                    objConstructorMap["Lgt0InplSupChainRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InplSupChainRevision).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticAreaRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticAreaRevision).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionArRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionArRevision).GetConstructor( args );
                    objConstructorMap["Lgt0RackRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0RackRevision).GetConstructor( args );
                    objConstructorMap["Lgt0ContainerRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerRevision).GetConstructor( args );
                    objConstructorMap["Lgt0VehicleRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0VehicleRevision).GetConstructor( args );
                    objConstructorMap["Lgt0SupChainLibRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupChainLibRevision).GetConstructor( args );
                    // Registration order has no effect on lookups by key; only the key text
                    // matters. The entries run in groups by name suffix (Revision, then Master and
                    // RevisionMaster, then plain names, MasterS and RevMasterS, then Bvr), which
                    // makes it easier to see whether a given name is already present.
                    objConstructorMap["Lgt0RackMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0RackMaster).GetConstructor( args );
                    objConstructorMap["Lgt0ContainerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerMaster).GetConstructor( args );
                    objConstructorMap["Lgt0VehicleMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0VehicleMaster).GetConstructor( args );
                    objConstructorMap["Lgt0RackRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0RackRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0ContainerRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0VehicleRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0VehicleRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticOpMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticOpMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticOpRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticOpRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticBOPMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticBOPMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticFldrMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticFldrMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticPrMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticPrMaster).GetConstructor( args );
                    objConstructorMap["Lgt0MovePrMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0MovePrMaster).GetConstructor( args );
                    objConstructorMap["Lgt0StorePrMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0StorePrMaster).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionPrMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionPrMaster).GetConstructor( args );
                    objConstructorMap["Lgt0PartFamProcMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0PartFamProcMaster).GetConstructor( args );
                    objConstructorMap["Lgt0SupplyChainMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupplyChainMaster).GetConstructor( args );
                    objConstructorMap["Lgt0InbdSupChainMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InbdSupChainMaster).GetConstructor( args );
                    objConstructorMap["Lgt0InplSupChainMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InplSupChainMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticBOPRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticBOPRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticFldrRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticFldrRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticPrRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticPrRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0MovePrRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0MovePrRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0StorePrRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0StorePrRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionPrRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionPrRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0PartFamProcRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0PartFamProcRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0SupplyChainRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupplyChainRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0InbdSupChainRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InbdSupChainRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0InplSupChainRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InplSupChainRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticAreaMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticAreaMaster).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionArMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionArMaster).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticAreaRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticAreaRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionArRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionArRevisionMaster).GetConstructor( args );
                    objConstructorMap["Lgt0SupChainLibMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupChainLibMaster).GetConstructor( args );
                    objConstructorMap["Lgt0SupChainLibRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupChainLibRevisionMaster).GetConstructor( args );
                    // From here the keys drop the Revision and Master suffixes. Each one still
                    // needs a public constructor with the shared signature to resolve to a
                    // non-null entry.
                    objConstructorMap["Lgt0ContainerForm"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerForm).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticOp"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticOp).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticBOP"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticBOP).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticFldr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticFldr).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticPr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticPr).GetConstructor( args );
                    objConstructorMap["Lgt0MovePr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0MovePr).GetConstructor( args );
                    objConstructorMap["Lgt0StorePr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0StorePr).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionPr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionPr).GetConstructor( args );
                    objConstructorMap["Lgt0PartFamProc"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0PartFamProc).GetConstructor( args );
                    objConstructorMap["Lgt0SupplyChain"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupplyChain).GetConstructor( args );
                    objConstructorMap["Lgt0InbdSupChain"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InbdSupChain).GetConstructor( args );
                    objConstructorMap["Lgt0InplSupChain"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InplSupChain).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticArea"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticArea).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionAr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionAr).GetConstructor( args );
                    objConstructorMap["Lgt0Rack"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0Rack).GetConstructor( args );
                    objConstructorMap["Lgt0Container"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0Container).GetConstructor( args );
                    objConstructorMap["Lgt0Vehicle"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0Vehicle).GetConstructor( args );
                    objConstructorMap["Lgt0SupChainLib"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupChainLib).GetConstructor( args );
                    // This is the last of the unsuffixed names. Its class must also expose the
                    // (SoaType, String) constructor, or its map entry ends up null.
                    objConstructorMap["Lgt0SupplyChainPartition"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupplyChainPartition).GetConstructor( args );
                    // The MasterS keys registered here are separate strings from the Master keys
                    // above, such as Lgt0RackMaster against Lgt0RackMasterS. Each maps to its own
                    // class, and neither entry replaces the other.
                    objConstructorMap["Lgt0RackMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0RackMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0ContainerMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0VehicleMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0VehicleMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0RackRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0RackRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0ContainerRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0VehicleRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0VehicleRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticBOPMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticBOPMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticFldrMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticFldrMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticOpMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticOpMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticPrMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticPrMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0MovePrMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0MovePrMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0StorePrMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0StorePrMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionPrMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionPrMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0PartFamProcMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0PartFamProcMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0SupplyChainMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupplyChainMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0InbdSupChainMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InbdSupChainMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0InplSupChainMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InplSupChainMasterS).GetConstructor( args );
                    // Keys in this run use the shorter RevMasterS suffix, unlike the
                    // RevisionMaster keys earlier. For example, Lgt0LogisticBOPRevMasterS and
                    // Lgt0LogisticBOPRevisionMaster are different keys, so a lookup must use the
                    // exact spelling registered here.
                    objConstructorMap["Lgt0LogisticBOPRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticBOPRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticFldrRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticFldrRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticOpRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticOpRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticPrRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticPrRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0MovePrRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0MovePrRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0StorePrRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0StorePrRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionPrRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionPrRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0PartFamProcRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0PartFamProcRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0SupplyChainRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupplyChainRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0InbdSupChainRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InbdSupChainRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0InplSupChainRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0InplSupChainRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticAreaMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticAreaMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionArMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionArMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0LogisticAreaRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0LogisticAreaRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0ProvisionArRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ProvisionArRevMasterS).GetConstructor( args );
                    // Lgt0AssociatedPlant and Lgt0AssociatedPlantBOP, registered just below,
                    // derive from ImanRelation and declare only the (SoaType, string) constructor
                    // that passes both values to the base. They register the same way as the other
                    // classes, so relation classes and object classes share this one map.
                    objConstructorMap["Lgt0ContainerFormRel"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerFormRel).GetConstructor( args );
                    objConstructorMap["Lgt0AssociatedPlant"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0AssociatedPlant).GetConstructor( args );
                    objConstructorMap["Lgt0AssociatedPlantBOP"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0AssociatedPlantBOP).GetConstructor( args );
                    // These two SupChainLib keys use the MasterS and RevMasterS suffixes and
                    // follow the relation entries, not the earlier MasterS run. Placement does not
                    // matter, because lookups go by key alone.
                    objConstructorMap["Lgt0SupChainLibMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupChainLibMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0SupChainLibRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0SupChainLibRevMasterS).GetConstructor( args );
                    objConstructorMap["Lgt0ContainerFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0ContainerFormStorage).GetConstructor( args );
                    // The Bvr-prefixed keys make up the last group. Their names do not line up one
                    // for one with the classes above; for example, Lgt0BvrSupplyChainLib sits
                    // alongside Lgt0SupChainLib. Use each key exactly as written here.
                    objConstructorMap["Lgt0BvrLogisticOp"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrLogisticOp).GetConstructor( args );
                    objConstructorMap["Lgt0BvrLogisticFldr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrLogisticFldr).GetConstructor( args );
                    objConstructorMap["Lgt0BvrLogisticPr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrLogisticPr).GetConstructor( args );
                    objConstructorMap["Lgt0BvrMovePr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrMovePr).GetConstructor( args );
                    objConstructorMap["Lgt0BvrStorePr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrStorePr).GetConstructor( args );
                    objConstructorMap["Lgt0BvrProvisionPr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrProvisionPr).GetConstructor( args );
                    objConstructorMap["Lgt0BvrPartFamProc"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrPartFamProc).GetConstructor( args );
                    objConstructorMap["Lgt0BvrSupplyChain"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrSupplyChain).GetConstructor( args );
                    objConstructorMap["Lgt0BvrInbdSupChain"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrInbdSupChain).GetConstructor( args );
                    objConstructorMap["Lgt0BvrInplSupChain"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrInplSupChain).GetConstructor( args );
                    objConstructorMap["Lgt0BvrLogisticBOP"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrLogisticBOP).GetConstructor( args );
                    objConstructorMap["Lgt0BvrSupplyChainLib"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrSupplyChainLib).GetConstructor( args );
                    objConstructorMap["Lgt0BvrSupplyChainPartition"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrSupplyChainPartition).GetConstructor( args );
                    objConstructorMap["Lgt0BvrContainer"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrContainer).GetConstructor( args );
                    objConstructorMap["Lgt0BvrVehicle"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrVehicle).GetConstructor( args );
                    objConstructorMap["Lgt0BvrLogisticArea"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrLogisticArea).GetConstructor( args );
                    objConstructorMap["Lgt0BvrProvisionAr"] = typeof(Garsato.Soa.Client.Model.Strong.Lgt0BvrProvisionAr).GetConstructor( args );

                    // The flag is set only after every registration line has run. If any line
                    // throws, this assignment is skipped and a later Init call repeats the whole
                    // sequence, writing again to keys that were already stored.
                    inited = true;
                }
            }
        }

        /// <summary>
        /// This is the one-time guard for this class's registrations. It is read and written only
        /// inside the lock in Init, and it starts false, so the first call does the work.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// This is a private lock object that only Init uses, so no outside code can hold the same
        /// monitor and block registration. Because it is static and readonly, its initializer has
        /// run before Init first uses it.
        /// </summary>
        private static readonly object singletonLock = new object();
    }
}
