/*
 * Registers the Quality Center model classes with the shared StrongObjectFactory, so that objects
 * of these types can be built from a SoaType and a uid. Init runs the base factory's Init, then
 * adds eight entries to the shared constructor map, keyed by type name. All of this happens once,
 * under a lock.
 */
namespace Garsato.Soa.Client.Model {
    /// Factory class for the model 'Qc0qualitycenterbase'
    public class StrongObjectFactoryQc0qualitycenterbase : StrongObjectFactory {
        /// <summary>
        /// Read and written only inside the lock, so repeated or concurrent calls to Init register
        /// the entries just once.
        /// </summary>
        static private bool inited = false;
        static private readonly object singletonLock = new object();

        public static void Init() {
            lock (singletonLock) {
                if (!inited) {
                    StrongObjectFactory.Init();
                    // Matches the (SoaType, String) constructor that every class listed below
                    // declares. GetConstructor returns null when no public constructor has exactly
                    // these parameter types.
                    System.Type[] types = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Qc0CharacteristicsGroup"] = typeof(Strong.Qc0CharacteristicsGroup).GetConstructor(types);
                    StrongObjectFactory.objConstructorMap["Qc0MasterQualityObject"] = typeof(Strong.Qc0MasterQualityObject).GetConstructor(types);
                    StrongObjectFactory.objConstructorMap["Qc0MasterCharSpec"] = typeof(Strong.Qc0MasterCharSpec).GetConstructor(types);
                    StrongObjectFactory.objConstructorMap["Qc0AttributiveCharSpec"] = typeof(Strong.Qc0AttributiveCharSpec).GetConstructor(types);
                    StrongObjectFactory.objConstructorMap["Qc0VariableCharSpec"] = typeof(Strong.Qc0VariableCharSpec).GetConstructor(types);
                    StrongObjectFactory.objConstructorMap["Qc0VisualCharSpec"] = typeof(Strong.Qc0VisualCharSpec).GetConstructor(types);
                    StrongObjectFactory.objConstructorMap["Qc0HasActions"] = typeof(Strong.Qc0HasActions).GetConstructor(types);
                    StrongObjectFactory.objConstructorMap["Qc0HasFailures"] = typeof(Strong.Qc0HasFailures).GetConstructor(types);
                    // Set only after every entry is stored. If an earlier line throws, the flag
                    // stays false and the next call to Init runs the registration again.
                    inited = true;
                }
            }
        }
    }
}
