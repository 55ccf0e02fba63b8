/*
 * Registers the six Cfg1 strong model classes in the inherited constructor map, keyed by type
 * name, so objects can be built from a SoaType and a UID; Init does this once under a lock.
 */
using System;
namespace Garsato.Soa.Client.Model 
{ 
    public class StrongObjectFactoryCfg1configurator : StrongObjectFactory
    {
        public static void Init()
        {
            lock (singletonLock)
            {
                // Checked inside the lock, so concurrent or repeated calls register only once.
                if(inited == false)
                {
                    // Base factory initialization runs before these entries are added.
                    StrongObjectFactory.Init();
                    // Each registered class has a public constructor with exactly this (SoaType,
                    // string) signature.
                    Type[] constructorParams = new Type[2] {typeof(SoaType), typeof(string)};
                    objConstructorMap["Cfg1AbsApsAdmissibility"] = typeof(Strong.Cfg1AbsApsAdmissibility).GetConstructor(constructorParams);
                    objConstructorMap["Cfg1ApsAdmissibility"] = typeof(Strong.Cfg1ApsAdmissibility).GetConstructor(constructorParams);
                    objConstructorMap["Cfg1AbsApsAdmissibilityThrd"] = typeof(Strong.Cfg1AbsApsAdmissibilityThrd).GetConstructor(constructorParams);
                    objConstructorMap["Cfg1ApsAdmissibilityThread"] = typeof(Strong.Cfg1ApsAdmissibilityThread).GetConstructor(constructorParams);
                    objConstructorMap["Cfg1ApsAdmissibleVariant"] = typeof(Strong.Cfg1ApsAdmissibleVariant).GetConstructor(constructorParams);
                    objConstructorMap["Cfg1VariabilityOrganizedBy"] = typeof(Strong.Cfg1VariabilityOrganizedBy).GetConstructor(constructorParams);
                    // Set only after every entry is in the map.
                    inited = true;
                }
            }
        }

        private static bool inited = false;
        private static readonly object singletonLock = new object();
    }
} 
