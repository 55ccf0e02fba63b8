/*
 * Registers a constructor for each of a fixed list of model classes under a string key in the
 * inherited static objConstructorMap. Init takes a private lock and runs the base
 * StrongObjectFactory.Init. It then builds one (SoaType, string) parameter signature, finds each
 * class's matching public constructor by reflection and stores it, and finally sets the inited
 * flag. The flag and the map are static, so every caller shares one registration, and repeat calls
 * after a complete run do nothing. Each stored ConstructorInfo can be invoked with a SoaType and a
 * uid string, the two arguments every class shown here passes to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Its one member of substance is the static Init; objConstructorMap and the base Init come
    /// from StrongObjectFactory, and no instance state is declared here.
    /// </summary>
    public class StrongObjectFactoryAed0automationelectricdesign : StrongObjectFactory
    {
        /// <summary>
        /// Becomes true only as Init's last step inside the lock, and nothing shown resets it, so
        /// after one complete run every later Init call returns without touching the map. If a step
        /// before that throws, the flag stays false and the next call runs everything again,
        /// reassigning any keys already stored.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private and readonly, so only this class can lock on it and the monitor object cannot be
        /// swapped between calls; it guards both the flag and the map writes below.
        /// </summary>
        private static readonly object singletonLock = new object();

        /// <summary>
        /// Must run before code relies on these keys being in the map; it can be called any number
        /// of times from any thread. Example: two threads call at once, one enters the lock and
        /// registers every entry, the other waits, then sees inited true and leaves with nothing to
        /// do.
        /// </summary>
        public static void Init()
        {
            // The flag is tested inside the lock rather than before it, so no caller reads it
            // while another thread is midway through filling the map.
            lock (singletonLock)
            {
                // On the second and later calls the whole block is skipped, the base Init
                // included.
                if (!inited)
                {
                    // Runs the base registration first and within this same lock; a key it has
                    // already placed that reappears below is written again here, later.
                    StrongObjectFactory.Init();
                    // GetConstructor matches a public instance constructor whose parameters are
                    // exactly SoaType then string, in that order, and returns null for a class
                    // lacking one. Every class shown in this document declares that constructor
                    // publicly.
                    System.Type[] parms = new System.Type[2] { typeof(SoaType), typeof(string) };

                    // Twelve revision classes, one per name stem (ConnDef, EngObjDef and so on
                    // through Template); the same twelve stems recur with the Master,
                    // RevisionMaster, RevMasterS and MasterS suffixes in the groups below. Each
                    // key in this method is the simple name of the class it maps to, so a lookup
                    // by class name finds its constructor.
                    objConstructorMap["Aed0ConnDefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ConnDefRevision).GetConstructor(parms);
                    objConstructorMap["Aed0EngObjDefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EngObjDefRevision).GetConstructor(parms);
                    objConstructorMap["Aed0EplanMacroRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EplanMacroRevision).GetConstructor(parms);
                    objConstructorMap["Aed0PortDefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PortDefRevision).GetConstructor(parms);
                    objConstructorMap["Aed0ProductRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ProductRevision).GetConstructor(parms);
                    objConstructorMap["Aed0QueryDefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0QueryDefRevision).GetConstructor(parms);
                    objConstructorMap["Aed0RepLayoutRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepLayoutRevision).GetConstructor(parms);
                    objConstructorMap["Aed0RepTemplateRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepTemplateRevision).GetConstructor(parms);
                    objConstructorMap["Aed0SchematicSymRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0SchematicSymRevision).GetConstructor(parms);
                    objConstructorMap["Aed0TIASoftwareRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TIASoftwareRevision).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMemRevision).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateRevision).GetConstructor(parms);

                    // Master classes for the same twelve stems; Template comes before TemplateMem
                    // here, the reverse of the revision group, which changes nothing since every
                    // entry has a distinct key.
                    objConstructorMap["Aed0ConnDefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ConnDefMaster).GetConstructor(parms);
                    objConstructorMap["Aed0EngObjDefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EngObjDefMaster).GetConstructor(parms);
                    objConstructorMap["Aed0EplanMacroMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EplanMacroMaster).GetConstructor(parms);
                    objConstructorMap["Aed0PortDefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PortDefMaster).GetConstructor(parms);
                    objConstructorMap["Aed0ProductMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ProductMaster).GetConstructor(parms);
                    objConstructorMap["Aed0QueryDefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0QueryDefMaster).GetConstructor(parms);
                    objConstructorMap["Aed0RepLayoutMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepLayoutMaster).GetConstructor(parms);
                    objConstructorMap["Aed0RepTemplateMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepTemplateMaster).GetConstructor(parms);
                    objConstructorMap["Aed0SchematicSymMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0SchematicSymMaster).GetConstructor(parms);
                    objConstructorMap["Aed0TIASoftwareMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TIASoftwareMaster).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMaster).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMemMaster).GetConstructor(parms);

                    // RevisionMaster keys: stem, then Revision, then Master, again twelve entries.
                    objConstructorMap["Aed0ConnDefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ConnDefRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0EngObjDefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EngObjDefRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0EplanMacroRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EplanMacroRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0PortDefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PortDefRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0ProductRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ProductRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0QueryDefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0QueryDefRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0RepLayoutRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepLayoutRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0RepTemplateRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepTemplateRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0SchematicSymRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0SchematicSymRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0TIASoftwareRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TIASoftwareRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMemRevisionMaster).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateRevisionMaster).GetConstructor(parms);

                    // RevMasterS keys use the shortened Rev plus MasterS, twelve entries; the map
                    // matches only the exact string, so a key spelled differently from what a
                    // caller looks up would not be found.
                    objConstructorMap["Aed0ConnDefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ConnDefRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0EngObjDefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EngObjDefRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0EplanMacroRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EplanMacroRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0PortDefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PortDefRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0ProductRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ProductRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0QueryDefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0QueryDefRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0RepLayoutRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepLayoutRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0RepTemplateRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepTemplateRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0SchematicSymRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0SchematicSymRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0TIASoftwareRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TIASoftwareRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMemRevMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateRevMasterS).GetConstructor(parms);

                    // Aed0Dataset, then the twelve bare stems, then Aed0CabinetDesignElement,
                    // fourteen entries in all.
                    objConstructorMap["Aed0Dataset"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Dataset).GetConstructor(parms);
                    objConstructorMap["Aed0ConnDef"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ConnDef).GetConstructor(parms);
                    objConstructorMap["Aed0EngObjDef"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EngObjDef).GetConstructor(parms);
                    objConstructorMap["Aed0EplanMacro"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EplanMacro).GetConstructor(parms);
                    objConstructorMap["Aed0PortDef"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PortDef).GetConstructor(parms);
                    objConstructorMap["Aed0Product"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Product).GetConstructor(parms);
                    objConstructorMap["Aed0QueryDef"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0QueryDef).GetConstructor(parms);
                    objConstructorMap["Aed0RepLayout"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepLayout).GetConstructor(parms);
                    objConstructorMap["Aed0RepTemplate"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepTemplate).GetConstructor(parms);
                    objConstructorMap["Aed0SchematicSym"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0SchematicSym).GetConstructor(parms);
                    objConstructorMap["Aed0TIASoftware"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TIASoftware).GetConstructor(parms);
                    objConstructorMap["Aed0Template"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Template).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMem"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMem).GetConstructor(parms);
                    objConstructorMap["Aed0CabinetDesignElement"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0CabinetDesignElement).GetConstructor(parms);

                    // Five classes; Aed0ADDMElement derives from Cpd0DesignModelElement and adds
                    // no members, so an object built from this entry offers only what that base
                    // offers.
                    objConstructorMap["Aed0ADDMElement"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ADDMElement).GetConstructor(parms);
                    objConstructorMap["Aed0DMModelElement"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0DMModelElement).GetConstructor(parms);
                    objConstructorMap["Aed0DesignCfg"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0DesignCfg).GetConstructor(parms);
                    objConstructorMap["Aed0EngObjectElement"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EngObjectElement).GetConstructor(parms);
                    objConstructorMap["Aed0UpstreamCfg"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0UpstreamCfg).GetConstructor(parms);

                    // Aed0Partition and seventeen Ptn-prefixed classes, eighteen entries; folder
                    // and root-folder variants each get their own key, so each name resolves to
                    // its own constructor.
                    objConstructorMap["Aed0Partition"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Partition).GetConstructor(parms);
                    objConstructorMap["Aed0PtnAutomation"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnAutomation).GetConstructor(parms);
                    objConstructorMap["Aed0PtnCabinet"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnCabinet).GetConstructor(parms);
                    objConstructorMap["Aed0PtnDocument"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnDocument).GetConstructor(parms);
                    objConstructorMap["Aed0PtnGroup"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnGroup).GetConstructor(parms);
                    objConstructorMap["Aed0PtnGroupFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnGroupFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnGroupRootFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnGroupRootFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnHardware"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnHardware).GetConstructor(parms);
                    objConstructorMap["Aed0PtnQueryFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnQueryFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnQueryRootFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnQueryRootFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnReportDefFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnReportDefFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnReportDefRootFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnReportDefRootFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnSoftwareFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnSoftwareFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnStation"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnStation).GetConstructor(parms);
                    objConstructorMap["Aed0PtnSubnet"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnSubnet).GetConstructor(parms);
                    objConstructorMap["Aed0PtnTOFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnTOFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnUdtFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnUdtFolder).GetConstructor(parms);
                    objConstructorMap["Aed0PtnUnassigned"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnUnassigned).GetConstructor(parms);

                    // Aed0Aspect and its three subclasses each have a key, so looking up
                    // Aed0AspFunction yields the subclass constructor, and the object it builds
                    // still has the eleven property getters inherited from Aed0Aspect.
                    objConstructorMap["Aed0Aspect"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Aspect).GetConstructor(parms);
                    objConstructorMap["Aed0AspFunction"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AspFunction).GetConstructor(parms);
                    objConstructorMap["Aed0AspLocation"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AspLocation).GetConstructor(parms);
                    objConstructorMap["Aed0AspProduct"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AspProduct).GetConstructor(parms);
                    // Aed0AspectSch and its Function, Location and Product subclasses; the
                    // subclasses add nothing, so the four navigation getters on Aed0AspectSch are
                    // all each of them exposes beyond Asp0AspectScheme.
                    objConstructorMap["Aed0AspectSch"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AspectSch).GetConstructor(parms);
                    objConstructorMap["Aed0AspectSchFunction"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AspectSchFunction).GetConstructor(parms);
                    objConstructorMap["Aed0AspectSchLocation"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AspectSchLocation).GetConstructor(parms);
                    objConstructorMap["Aed0AspectSchProduct"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AspectSchProduct).GetConstructor(parms);
                    // Partition-scheme classes follow, then Aed0Settings, closing this
                    // fourteen-entry group that began with Aed0Aspect.
                    objConstructorMap["Aed0PartitionScheme"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PartitionScheme).GetConstructor(parms);
                    objConstructorMap["Aed0PtnSchAutomation"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnSchAutomation).GetConstructor(parms);
                    objConstructorMap["Aed0PtnSchCabinet"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnSchCabinet).GetConstructor(parms);
                    objConstructorMap["Aed0PtnSchDocument"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnSchDocument).GetConstructor(parms);
                    objConstructorMap["Aed0PtnSchGroups"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PtnSchGroups).GetConstructor(parms);
                    objConstructorMap["Aed0Settings"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Settings).GetConstructor(parms);

                    // MasterS keys for the same twelve stems, the fifth suffix group; together
                    // with the four above they make sixty entries built from those stems.
                    objConstructorMap["Aed0ConnDefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ConnDefMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0EngObjDefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EngObjDefMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0EplanMacroMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0EplanMacroMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0PortDefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0PortDefMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0ProductMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ProductMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0QueryDefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0QueryDefMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0RepLayoutMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepLayoutMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0RepTemplateMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0RepTemplateMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0SchematicSymMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0SchematicSymMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0TIASoftwareMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TIASoftwareMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMasterS).GetConstructor(parms);
                    objConstructorMap["Aed0TemplateMemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TemplateMemMasterS).GetConstructor(parms);

                    // Port, relation and three Ref classes, five entries.
                    objConstructorMap["Aed0Port"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Port).GetConstructor(parms);
                    objConstructorMap["Aed0Relation"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Relation).GetConstructor(parms);
                    objConstructorMap["Aed0ProductRef"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ProductRef).GetConstructor(parms);
                    objConstructorMap["Aed0SymbolRef"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0SymbolRef).GetConstructor(parms);
                    objConstructorMap["Aed0TempMemRef"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0TempMemRef).GetConstructor(parms);

                    // Aed0Connection and two more specific connection classes, each under its own
                    // key.
                    objConstructorMap["Aed0Connection"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0Connection).GetConstructor(parms);
                    objConstructorMap["Aed0ElectricalConnection"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ElectricalConnection).GetConstructor(parms);
                    objConstructorMap["Aed0OpticalConnection"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0OpticalConnection).GetConstructor(parms);

                    // Aed0AbstractPort derives from POM_object directly and carries the
                    // owning-object, name, type, storage ID and modifiable getters; the four port
                    // classes after it have keys of their own.
                    objConstructorMap["Aed0AbstractPort"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0AbstractPort).GetConstructor(parms);
                    objConstructorMap["Aed0DepMgmtPort"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0DepMgmtPort).GetConstructor(parms);
                    objConstructorMap["Aed0ElectricalPort"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0ElectricalPort).GetConstructor(parms);
                    objConstructorMap["Aed0OpticalPort"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0OpticalPort).GetConstructor(parms);
                    objConstructorMap["Aed0UserPort"] = typeof(Garsato.Soa.Client.Model.Strong.Aed0UserPort).GetConstructor(parms);

                    // Set last, after every assignment above has completed, so the flag never
                    // reports true for a half-filled map; leaving the lock then lets a waiting
                    // caller through to find it set.
                    inited = true;
                }
            }
        }
    }
}
