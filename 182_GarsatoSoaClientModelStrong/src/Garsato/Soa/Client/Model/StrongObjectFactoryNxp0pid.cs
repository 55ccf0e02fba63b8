/*
 * Registers the constructors of the NXP0 strong model classes under their type names in the shared
 * objConstructorMap, which is inherited from StrongObjectFactory. Init takes a static lock and
 * returns at once if the inited flag is already set. Otherwise it runs the base factory's Init,
 * stores one constructor per name and then sets the flag. Each stored constructor takes a SoaType
 * and a string uid, which matches the two-argument constructor that each of these classes declares
 * and passes straight to its base. The map holds none of these names until Init has completed.
 */
using System;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Adds no instance members; the class exists to supply the static Init that extends the
    /// inherited constructor map.
    /// </summary>
    public class StrongObjectFactoryNxp0pid : StrongObjectFactory
    {
        /// <summary>
        /// Becomes true only after every registration below has run, and is read and written only
        /// while singletonLock is held.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// One static lock object shared by every caller of Init, so concurrent first calls run the
        /// registration body one at a time.
        /// </summary>
        private static readonly object singletonLock = new Object();

        /// <summary>
        /// Calling it again after it has succeeded does nothing. If any step throws, inited stays
        /// false and the next call repeats the whole body, including the base Init.
        /// </summary>
        public static void Init()
        {
            // The flag is checked inside the lock, so a second thread that waits here sees inited
            // as true once the first thread finishes, and it skips the body.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Runs the base factory's own registration first, so those entries are already
                    // in place before the NXP0 names are added below.
                    StrongObjectFactory.Init();
                    // The constructor signature looked up on every class is (SoaType, string).
                    // Type.GetConstructor returns null when a class has no public constructor with
                    // exactly these parameter types, and that null would then be stored as the
                    // entry.
                    Type[] cParams = { typeof(Garsato.Soa.Client.Model.SoaType), typeof(string) };
                    // Each key is the class's simple name. For example, the key
                    // NXP0EquipmentRevision holds the constructor NXP0EquipmentRevision(SoaType
                    // type, string uid).
                    objConstructorMap["NXP0EquipmentRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0EquipmentRevision).GetConstructor(cParams);
                    objConstructorMap["NXP0GhostEquipRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostEquipRevision).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumEquipRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumEquipRevision).GetConstructor(cParams);
                    objConstructorMap["NXP0PortEquipRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortEquipRevision).GetConstructor(cParams);
                    objConstructorMap["NXP0LineItemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0LineItemRevision).GetConstructor(cParams);
                    objConstructorMap["NXP0Port"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0Port).GetConstructor(cParams);
                    objConstructorMap["NXP0EquipmentMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0EquipmentMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0GhostEquipMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostEquipMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumEquipMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumEquipMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0PortEquipMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortEquipMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0LineItemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0LineItemMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0EquipmentRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0EquipmentRevisionMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0GhostEquipRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostEquipRevisionMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumEquipRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumEquipRevisionMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0PortEquipRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortEquipRevisionMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0LineItemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0LineItemRevisionMaster).GetConstructor(cParams);
                    objConstructorMap["NXP0Equipment"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0Equipment).GetConstructor(cParams);
                    // NXP0GhostEquip derives from NXP0Equipment but still gets its own entry, so
                    // the name selects the exact subclass constructor rather than the base class
                    // one.
                    objConstructorMap["NXP0GhostEquip"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostEquip).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumEquip"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumEquip).GetConstructor(cParams);
                    objConstructorMap["NXP0PortEquip"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortEquip).GetConstructor(cParams);
                    objConstructorMap["NXP0LineItem"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0LineItem).GetConstructor(cParams);
                    objConstructorMap["NXP0Sheet"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0Sheet).GetConstructor(cParams);
                    objConstructorMap["NXP0EquipmentElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0EquipmentElement).GetConstructor(cParams);
                    objConstructorMap["NXP0GhostEquipmentElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostEquipmentElement).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumentEquipElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumentEquipElement).GetConstructor(cParams);
                    objConstructorMap["NXP0PortEquipmentElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortEquipmentElement).GetConstructor(cParams);
                    objConstructorMap["NXP0Run"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0Run).GetConstructor(cParams);
                    // NXP0ControlLoop is a subclass of NXP0Run and is likewise registered under
                    // its own name next to it.
                    objConstructorMap["NXP0ControlLoop"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0ControlLoop).GetConstructor(cParams);
                    objConstructorMap["NXP0ConnectionElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0ConnectionElement).GetConstructor(cParams);
                    objConstructorMap["NXP0GhostConnectionElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostConnectionElement).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumentConnElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumentConnElement).GetConstructor(cParams);
                    objConstructorMap["NXP0PipingConnectionElement"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PipingConnectionElement).GetConstructor(cParams);
                    // The names ending in S are separate classes with their own bases, distinct
                    // from the Master entries registered above.
                    objConstructorMap["NXP0EquipmentMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0EquipmentMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0GhostEquipMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostEquipMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumEquipMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumEquipMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0PortEquipMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortEquipMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0LineItemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0LineItemMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0EquipmentRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0EquipmentRevMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0GhostEquipRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0GhostEquipRevMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0InstrumEquipRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0InstrumEquipRevMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0PortEquipRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortEquipRevMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0LineItemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0LineItemRevMasterS).GetConstructor(cParams);
                    objConstructorMap["NXP0PortArtifact"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortArtifact).GetConstructor(cParams);
                    objConstructorMap["NXP0Branch"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0Branch).GetConstructor(cParams);
                    objConstructorMap["NXP0CrossSheetLink"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0CrossSheetLink).GetConstructor(cParams);
                    objConstructorMap["NXP0AssociatedDatasetRel"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0AssociatedDatasetRel).GetConstructor(cParams);
                    objConstructorMap["NXP0PortStorage"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0PortStorage).GetConstructor(cParams);
                    objConstructorMap["NXP0RefPartitionsProvider"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0RefPartitionsProvider).GetConstructor(cParams);
                    objConstructorMap["NXP0RunProvider"] = typeof(Garsato.Soa.Client.Model.Strong.NXP0RunProvider).GetConstructor(cParams);

                    // Set last, after all entries are stored, so the flag never reports success
                    // for a partly filled map.
                    inited = true;
                }
            }
        }
    }
}
