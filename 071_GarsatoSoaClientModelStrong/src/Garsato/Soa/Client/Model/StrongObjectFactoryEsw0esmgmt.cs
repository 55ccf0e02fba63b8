/*
 * Registers a constructor for each software architecture component and link class in the shared
 * objConstructorMap, keyed by type name, so the factory can build these objects from a SoaType and
 * uid. Init runs the base registration first, then adds these entries once.
 */
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model
{
public class StrongObjectFactoryEsw0esmgmt: StrongObjectFactory
    {
        public static void Init()
        {
            // The lock with the inited flag makes repeated or concurrent calls register only once.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Base entries go in first, so any same-named key set below replaces them.
                    StrongObjectFactory.Init();
                    // Each class must declare a public constructor taking exactly (SoaType,
                    // string) for GetConstructor to find it.
                    System.Type[] parameterTypes = new System.Type[] {typeof(SoaType), typeof(string)};

            objConstructorMap["Esw0SwArchCompRevision"] = typeof(Esw0SwArchCompRevision).GetConstructor(parameterTypes);
            objConstructorMap["Esw0SwArchCompMaster"] = typeof(Esw0SwArchCompMaster).GetConstructor(parameterTypes);
            objConstructorMap["Esw0SwArchCompRevisionMaster"] = typeof(Esw0SwArchCompRevisionMaster).GetConstructor(parameterTypes);
            objConstructorMap["Esw0SwArchComp"] = typeof(Esw0SwArchComp).GetConstructor(parameterTypes);
            objConstructorMap["Esw0SwArchCompMasterS"] = typeof(Esw0SwArchCompMasterS).GetConstructor(parameterTypes);
            objConstructorMap["Esw0SwArchCompRevMasterS"] = typeof(Esw0SwArchCompRevMasterS).GetConstructor(parameterTypes);
            objConstructorMap["Esw0CompatibleLink"] = typeof(Esw0CompatibleLink).GetConstructor(parameterTypes);
            objConstructorMap["Esw0DependsLink"] = typeof(Esw0DependsLink).GetConstructor(parameterTypes);
            objConstructorMap["Esw0RelatesLink"] = typeof(Esw0RelatesLink).GetConstructor(parameterTypes);
                    inited = true;
                }
            }
        }

    private static bool inited = false;
    private static readonly object singletonLock = new object();
    }
}
