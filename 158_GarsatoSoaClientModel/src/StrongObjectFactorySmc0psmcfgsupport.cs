/*
 * Adds constructor entries for six strong model classes to the base factory's shared map, keyed by
 * type name. Init guards this with a lock and a flag, so only the first call that completes
 * registers them.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactorySmc0psmcfgsupport : StrongObjectFactory
    {
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        public static void Init()
        {
            lock (singletonLock)
            {
                // The flag is tested inside the lock, so concurrent callers wait and then skip.
                if (!inited)
                {
                    StrongObjectFactory.Init();
                    // Matches the (SoaType, string) constructor that each of the six classes
                    // declares.
                    System.Type[] parms = new System.Type[] { typeof(SoaType), typeof(string) };
					StrongObjectFactory.objConstructorMap["Smc0HasVariantConfigContext"] = typeof(Smc0HasVariantConfigContext).GetConstructor(parms);
					StrongObjectFactory.objConstructorMap["Smc0VariantSourceInfoReln"] = typeof(Smc0VariantSourceInfoReln).GetConstructor(parms);
					StrongObjectFactory.objConstructorMap["Smc0SolutionItemConfig"] = typeof(Smc0SolutionItemConfig).GetConstructor(parms);
					StrongObjectFactory.objConstructorMap["Smc0SolutionVariantSource"] = typeof(Smc0SolutionVariantSource).GetConstructor(parms);
					StrongObjectFactory.objConstructorMap["Smc0VarConfigurableObject"] = typeof(Smc0VarConfigurableObject).GetConstructor(parms);
					StrongObjectFactory.objConstructorMap["Smc0SolutionVarSourceInfo"] = typeof(Smc0SolutionVarSourceInfo).GetConstructor(parms);

					// Set only after every entry is added, so an exception leaves it false and a
					// later call retries.
					inited = true;
                }
            }
        }
    }
}
