/*
 * Registers, once per process, a reflection constructor for each of the 33 strong model classes
 * above in the inherited objConstructorMap, keyed by a type name string. Init first runs the base
 * factory's Init and then adds these entries. All of this happens under one static lock and one
 * static flag, so repeated or concurrent calls register only once. Each stored constructor takes a
 * SoaType and a uid string, which matches the constructor every class above declares.
 */
using System;
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Create strong model objects for the logical model of the Crt0validationcontract data model.
    /// </summary>
    public class StrongObjectFactoryCrt0validationcontract : StrongObjectFactory
    {
        /// <summary>
        /// Set only after every entry below has been added. If any step throws, it stays false and
        /// the next call repeats the whole registration.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Static and readonly, so all callers share one monitor. The check of inited and every
        /// write to the map happen inside it, so two threads cannot both pass the check.
        /// </summary>
        private static readonly Object singletonLock = new Object();

        /// <summary>
        /// Map type names to the constructor that can be used to create a model object.
        /// </summary>
        public static void Init()
        {
            lock (singletonLock)
            {
                // Once the flag is set, later calls return without touching the map.
                if (!inited)
                {
                    // The base entries are registered first, inside the same lock. Indexer
                    // assignment replaces an existing key, so any name the base also registers
                    // ends up mapped to the constructor set here.
                    StrongObjectFactory.Init();

                    // GetConstructor matches these exact parameter types in this order. A class
                    // without a public (SoaType, string) constructor would yield null, and that
                    // null would still be stored.
                    Type[] parameterTypes = { typeof(SoaType), typeof(string) };

                    // Each key equals the class's own name. For example, "Crt0StudyRevision" maps
                    // to the Strong.Crt0StudyRevision constructor, which passes type and uid up
                    // through Crt0VldnContractRevision and Crt0ContractRevision.
                    objConstructorMap["Crt0ContractRevision"] = typeof(Strong.Crt0ContractRevision).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VldnContractRevision"] = typeof(Strong.Crt0VldnContractRevision).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0StudyRevision"] = typeof(Strong.Crt0StudyRevision).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VCDefnRevision"] = typeof(Strong.Crt0VCDefnRevision).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0ContractMaster"] = typeof(Strong.Crt0ContractMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VldnContractMaster"] = typeof(Strong.Crt0VldnContractMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0StudyMaster"] = typeof(Strong.Crt0StudyMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VCDefnMaster"] = typeof(Strong.Crt0VCDefnMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0ContractRevisionMaster"] = typeof(Strong.Crt0ContractRevisionMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VldnContractRevisionMaster"] = typeof(Strong.Crt0VldnContractRevisionMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0StudyRevisionMaster"] = typeof(Strong.Crt0StudyRevisionMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VCDefnRevisionMaster"] = typeof(Strong.Crt0VCDefnRevisionMaster).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0ContractPackage"] = typeof(Strong.Crt0ContractPackage).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0Contract"] = typeof(Strong.Crt0Contract).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VldnContract"] = typeof(Strong.Crt0VldnContract).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0Study"] = typeof(Strong.Crt0Study).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VCDefn"] = typeof(Strong.Crt0VCDefn).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0ContractMasterS"] = typeof(Strong.Crt0ContractMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VldnContractMasterS"] = typeof(Strong.Crt0VldnContractMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0StudyMasterS"] = typeof(Strong.Crt0StudyMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VCDefnMasterS"] = typeof(Strong.Crt0VCDefnMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0ContractRevMasterS"] = typeof(Strong.Crt0ContractRevMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VldnContractRevMasterS"] = typeof(Strong.Crt0VldnContractRevMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0StudyRevMasterS"] = typeof(Strong.Crt0StudyRevMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0VCDefnRevMasterS"] = typeof(Strong.Crt0VCDefnRevMasterS).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0ARRecipeLOV"] = typeof(Strong.Crt0ARRecipeLOV).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0ValidationLink"] = typeof(Strong.Crt0ValidationLink).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0AnalysisRelation"] = typeof(Strong.Crt0AnalysisRelation).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0HasValResultFile"] = typeof(Strong.Crt0HasValResultFile).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0SimulationEngineer"] = typeof(Strong.Crt0SimulationEngineer).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0SystemsDesigner"] = typeof(Strong.Crt0SystemsDesigner).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0AttributeElement"] = typeof(Strong.Crt0AttributeElement).GetConstructor(parameterTypes);
                    objConstructorMap["Crt0GDERef"] = typeof(Strong.Crt0GDERef).GetConstructor(parameterTypes);

                    // The flag is written last, only after the map holds every entry.
                    inited = true;
                }
            }
        }
    }
}
