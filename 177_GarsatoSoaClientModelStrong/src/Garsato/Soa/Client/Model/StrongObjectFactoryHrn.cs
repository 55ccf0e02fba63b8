/*
 * Fills a name-to-constructor table with entries for the harness wrapper classes, on top of the
 * entries the base StrongObjectFactory sets up. Init first runs the base Init, then uses
 * reflection to find each wrapper's public (SoaType, String) constructor and stores it in the
 * shared objConstructorMap under a type-name string. A static flag checked under a lock makes the
 * work happen once, even when several threads call Init at the same time. Callers must call
 * StrongObjectFactoryHrn.Init themselves, because a call to StrongObjectFactory.Init does not
 * reach this method.
 */
using System;
using System.Reflection;

using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Holds no instance state; all its work is the static Init below, which writes into the map
    /// reached through StrongObjectFactory.
    /// </summary>
    public class StrongObjectFactoryHrn : StrongObjectFactory
    {
        /// <summary>
        /// Set to true only after every entry below has been written, and read and written only
        /// inside the lock, so no thread sees it true while the table is half filled.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private to this class, so it only orders calls to this Init; it does not guard writes
        /// that the base Init or other code make to objConstructorMap.
        /// </summary>
        private static readonly Object singletonLock = new object();


        /// <summary>
        /// Declared with new because it hides the base class's static Init rather than overriding
        /// it. Statics can't be virtual, so which Init runs depends on the class named at the call
        /// site. After the first complete run, later calls only take the lock, see the flag set and
        /// return.
        /// </summary>
        public new static void Init()
        {
            // Every call takes the lock before it tests the flag, including calls after
            // initialization, so the check and the writes act as one step across threads.
            lock (singletonLock)
            {
                // If any statement below throws, the flag stays false and the next call repeats
                // the whole sequence, base Init included.
                if (!inited)
                {
                    // Called first so the base entries exist before the harness entries; any key
                    // the base Init also wrote is assigned again by the lines below.
                    StrongObjectFactory.Init();

                    // Every lookup below asks for this parameter list in this order, a SoaType
                    // then a String, which matches each wrapper's (type, uid) constructor.
                    // Type.GetConstructor returns null when a class has no public constructor with
                    // exactly this signature, and that null is what would be stored, so a new
                    // wrapper class must declare this constructor.
                    Type[] objTypeArray = new Type[] { typeof(SoaType), typeof(String) };
                    // Revision types; shown examples such as HRN_AccessoryRevision derive from
                    // ItemRevision. A key with a space, like "HRN_Cable Revision", can't be a C#
                    // identifier, so the class name uses an underscore while the key keeps the
                    // space; a lookup has to match the key string, not the class name.
                    objConstructorMap["HRN_AccessoryRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AccessoryRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AssemblyPartRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AssemblyPartRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Cable Revision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Cable_Revision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavityPlugRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavityPlugRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavitySealRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavitySealRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CoPackPartRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CoPackPartRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ConHousingRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ConHousingRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_FixingRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_FixingRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GenTerminalRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GenTerminalRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GeneralWireRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GeneralWireRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_HarnessRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_HarnessRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ModuleRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ModuleRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Shield Revision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Shield_Revision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireProtectRevision"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireProtectRevision).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Cavity"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Cavity).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Core"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Core).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Slot"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Slot).GetConstructor(objTypeArray);
                    // Keys of the form "X Master" and "XRevision Master" map to underscore-named
                    // classes such as HRN_Accessory_Master, which derive from Form and, in the
                    // shown cases, read the same property keys as the matching item or revision
                    // wrapper. They are distinct strings from the space-free "XMaster" and
                    // "XRevMaster" keys further down, which map to different classes, so adding or
                    // dropping the space changes which wrapper a key is bound to.
                    objConstructorMap["HRN_Accessory Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Accessory_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AccessoryRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AccessoryRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AssemblyPart Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AssemblyPart_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AssemblyPartRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AssemblyPartRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Cable Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Cable_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Cable Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Cable_Revision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavityPlug Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavityPlug_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavityPlugRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavityPlugRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavitySeal Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavitySeal_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavitySealRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavitySealRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CoPackPart Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CoPackPart_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CoPackPartRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CoPackPartRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ConHousing Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ConHousing_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ConHousingRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ConHousingRevision_Master).GetConstructor(objTypeArray);
                    // Lowercase "note" here; "HRN_Copyright_Note_Storage" further down is a
                    // different key bound to a different class.
                    objConstructorMap["HRN_Copyright_note"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Copyright_note).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Fixing Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Fixing_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_FixingRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_FixingRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GenTerminal Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GenTerminal_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GenTerminalRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GenTerminalRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GeneralWire Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GeneralWire_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GeneralWireRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GeneralWireRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Harness Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Harness_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_HarnessRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_HarnessRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Module Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Module_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ModuleRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ModuleRevision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Shield Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Shield_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Shield Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Shield_Revision_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireProtect Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireProtect_Master).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireProtectRevision Master"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireProtectRevision_Master).GetConstructor(objTypeArray);
                    // DesignArchive is a Dataset wrapper with no properties of its own; it and
                    // SVGDiagram are registered under bare names without the HRN_ prefix.
                    objConstructorMap["DesignArchive"] = typeof(Garsato.Soa.Client.Model.Strong.DesignArchive).GetConstructor(objTypeArray);
                    objConstructorMap["SVGDiagram"] = typeof(Garsato.Soa.Client.Model.Strong.SVGDiagram).GetConstructor(objTypeArray);
                    // Item types; the shown ones, HRN_Accessory, HRN_AssemblyPart and HRN_Cable,
                    // derive from Item.
                    objConstructorMap["HRN_Accessory"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Accessory).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AssemblyPart"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AssemblyPart).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Cable"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Cable).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavityPlug"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavityPlug).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavitySeal"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavitySeal).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CoPackPart"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CoPackPart).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ConHousing"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ConHousing).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Fixing"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Fixing).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GenTerminal"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GenTerminal).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GeneralWire"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GeneralWire).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Harness"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Harness).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Module"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Module).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Shield"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Shield).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireProtect"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireProtect).GetConstructor(objTypeArray);
                    // The only key in this table with an NXRout_ prefix instead of HRN_.
                    objConstructorMap["NXRout_AIType"] = typeof(Garsato.Soa.Client.Model.Strong.NXRout_AIType).GetConstructor(objTypeArray);
                    // Lowercase, underscore-separated keys; HRN_associated_part derives from
                    // ImanRelation and adds nothing but the constructor. Several of these names,
                    // such as "HRN_fixing_assignment", "HRN_protection_area" and "HRN_wire_color",
                    // have CamelCase counterparts further down ("HRN_FixingAssignment",
                    // "HRN_ProtectionArea", "HRN_WireColor") that are written as separate keys
                    // bound to separate classes.
                    objConstructorMap["HRN_associated_part"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_associated_part).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_cavity_data"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_cavity_data).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_connector_data"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_connector_data).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_fixing_assignment"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_fixing_assignment).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_general_wire_data"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_general_wire_data).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_node_referenced_component"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_node_referenced_component).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_part_data"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_part_data).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_protection_area"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_protection_area).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_wire_color"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_wire_color).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_wire_length_data"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_wire_length_data).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_wire_protect_data"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_wire_protect_data).GetConstructor(objTypeArray);
                    // Space-free master and storage keys. HRN_CableMaster and HRN_CableVerMaster,
                    // like HRN_ShieldMaster and HRN_ShieldVerMaster below, use "Ver" where the
                    // other families use "Rev", so a key built from a pattern such as "XRevMaster"
                    // would not match them.
                    objConstructorMap["HRN_CableMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CableMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CableVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CableVerMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_Copyright_Note_Storage"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_Copyright_Note_Storage).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_FixingAssignment"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_FixingAssignment).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_InstanceCavity"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_InstanceCavity).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_InstanceConnHouse"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_InstanceConnHouse).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_InstanceGenWireData"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_InstanceGenWireData).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_InstancePartData"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_InstancePartData).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_InstanceWireProtect"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_InstanceWireProtect).GetConstructor(objTypeArray);
                    // HRN_PartMaster gets its own entry alongside its shown subclasses
                    // HRN_AccessoryMaster and HRN_AssemblyPartMaster.
                    objConstructorMap["HRN_PartMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_PartMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AccessoryMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AccessoryMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AssemblyPartMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AssemblyPartMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavityPlugMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavityPlugMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavitySealMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavitySealMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavityStorage"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavityStorage).GetConstructor(objTypeArray);
                    // Spelled HRN_CoPackMaster, without the "Part" that the item, revision and
                    // form keys above use; HRN_CoPackRevMaster below follows the same spelling.
                    objConstructorMap["HRN_CoPackMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CoPackMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ConHousingMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ConHousingMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_FixingMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_FixingMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GenTerminalMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GenTerminalMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GeneralWireMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GeneralWireMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CoreStorage"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CoreStorage).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_PartWithTBMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_PartWithTBMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_HarnessMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_HarnessMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ModuleMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ModuleMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_SlotStorage"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_SlotStorage).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireProtectMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireProtectMaster).GetConstructor(objTypeArray);
                    // Same layout for revision masters: HRN_PartRevMaster has its own entry next
                    // to shown subclasses such as HRN_AccessoryRevMaster and
                    // HRN_AssemblyPartRevMaster.
                    objConstructorMap["HRN_PartRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_PartRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AccessoryRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AccessoryRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_AssemblyPartRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_AssemblyPartRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavityPlugRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavityPlugRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CavitySealRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CavitySealRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_CoPackRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_CoPackRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ConHousingRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ConHousingRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_FixingRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_FixingRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GenTerminalRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GenTerminalRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_GeneralWireRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_GeneralWireRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_PartWithTBRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_PartWithTBRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_HarnessRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_HarnessRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ModuleRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ModuleRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireProtectRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireProtectRevMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ProtectionArea"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ProtectionArea).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ShieldMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ShieldMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_ShieldVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_ShieldVerMaster).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireColor"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireColor).GetConstructor(objTypeArray);
                    objConstructorMap["HRN_WireLength"] = typeof(Garsato.Soa.Client.Model.Strong.HRN_WireLength).GetConstructor(objTypeArray);


                    // Set last, after the base Init and every registration have finished, so a
                    // failure partway leaves it false. Releasing the lock afterwards makes the
                    // finished table and the flag visible to the next thread that takes the lock.
                    inited = true;
                }
            }
        }
    }
}
