/*
 * Adds constructors for the two as-built classes to the shared constructor map, keyed by type
 * name, after running the base factory's own Init.
 */
using System;
using System.Reflection;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryAsbuilt : StrongObjectFactory
    {
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        public static new void Init()
        {
            lock (singletonLock)
            {
                // The lock plus flag make repeated or concurrent calls register only once.
                if (!inited)
                {
                    StrongObjectFactory.Init();
                    // Matches the (SoaType, string) constructor each as-built class declares.
                    Type[] sig = new Type[] { typeof(SoaType), typeof(string) };

                    objConstructorMap["AsBuiltStructure"] = typeof(AsBuiltStructure).GetConstructor(sig);
                    objConstructorMap["AsBuiltBOMLine"] = typeof(AsBuiltBOMLine).GetConstructor(sig);

                    inited = true;
                }
            }
        }
    }
}
