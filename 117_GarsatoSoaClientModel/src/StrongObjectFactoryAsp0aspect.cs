using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model
{
    ///<summary>
    ///This class supports Garsato ObjectStrongTypeStrongModelAspect
    ///framework.  Do not initialize model framework directly.
    ///</summary>
    
    public class StrongObjectFactoryAsp0aspect : StrongObjectFactory
    {
        ///<summary>
        ///Initialize ObjectStrongTypeStrongModelAspect objects.  This
        ///method will be called regardless of how this framework
        ///is being used.  It should be called only once.
        ///</summary>
        public static void Init()
        {
            // The lock and flag make repeated or concurrent calls register the map entries once; a
            // second call returns without work.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // The base factory is initialized first so its map exists before these entries
                    // are added.
                    StrongObjectFactory.Init();
                    // Each registered constructor must take exactly a SoaType and a uid string,
                    // matching the constructors of the three classes below.
                    System.Type[] constructorParms = new System.Type[2] { typeof(SoaType), typeof(string) };

                    // Keys are server type names; a mismatch leaves objects of that type untyped.
                    StrongObjectFactory.objConstructorMap["Asp0Aspect"] = typeof(Garsato.Soa.Client.Model.Strong.Asp0Aspect).GetConstructor(constructorParms);
                    StrongObjectFactory.objConstructorMap["Asp0AspectScheme"] = typeof(Garsato.Soa.Client.Model.Strong.Asp0AspectScheme).GetConstructor(constructorParms);
                    StrongObjectFactory.objConstructorMap["Asp0AspectSearchDef"] = typeof(Garsato.Soa.Client.Model.Strong.Asp0AspectSearchDef).GetConstructor(constructorParms);
                    // Set only after all entries are added, so a failed registration leaves the
                    // factory uninitialized and a later call retries.
                    inited = true;
                }
            }
        }
        private static bool inited = false;
        private static readonly object singletonLock = new object();
    }
}
