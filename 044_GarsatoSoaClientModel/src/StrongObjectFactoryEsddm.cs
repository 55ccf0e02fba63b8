/*
 * Lets the factory build the six SwDesignComp classes from their type names. Init first runs the
 * base factory's Init. It then maps each name to that class's (SoaType, string) constructor in
 * objConstructorMap, so later lookups by name create the typed object. The lock and flag make
 * repeated calls do the registration only once.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    ///
    /// This class is used internally by the Garsato SOA framework to instantiate specialized
    /// ModelObject. This class should not be overridden or used by client applications directly.
    ///

    public class StrongObjectFactoryEsddm : StrongObjectFactory
    {
        private static bool inited = false;

        private static readonly object singletonLock = new object();
        
        public static void Init()
        {
            // Testing and setting inited inside the lock keeps two concurrent callers from both
            // registering.
            lock (singletonLock)
            {
                if (!inited)
                {
                    Garsato.Soa.Client.Model.StrongObjectFactory.Init();
                    // This is the signature every registered class declares; GetConstructor
                    // returns null for a class without a matching public constructor.
                    System.Type[] type1 = { typeof(SoaType), typeof(string) };

                    objConstructorMap["SwDesignCompRevision"] = typeof(Strong.SwDesignCompRevision).GetConstructor(type1);
                    objConstructorMap["SwDesignCompMaster"] = typeof(Strong.SwDesignCompMaster).GetConstructor(type1);
                    objConstructorMap["SwDesignCompRevisionMaster"] = typeof(Strong.SwDesignCompRevisionMaster).GetConstructor(type1);

                    objConstructorMap["SwDesignComp"] = typeof(Strong.SwDesignComp).GetConstructor(type1);

                    objConstructorMap["SwDesignCompMasterS"] = typeof(Strong.SwDesignCompMasterS).GetConstructor(type1);

                    objConstructorMap["SwDesignCompRevMasterS"] = typeof(Strong.SwDesignCompRevMasterS).GetConstructor(type1);
                    // The flag is set last, so if an earlier step throws, inited stays false and a
                    // later Init call retries.
                    inited = true;
                }
            }
        }
    }
}
