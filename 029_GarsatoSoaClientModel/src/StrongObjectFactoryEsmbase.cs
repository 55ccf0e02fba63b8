/*
 * Registers the three relation types' constructors in the shared objConstructorMap after the base
 * factory's own Init, doing so once under a lock.
 */
using System;

namespace Garsato.Soa.Client.Model
{

    public class StrongObjectFactoryEsmbase : StrongObjectFactory
    {
        private static bool inited = false;
        private static readonly object singletonLock = new object();


        
		public static void Init()
        {
			lock (singletonLock) {

				if (!inited) {
					StrongObjectFactory.Init();

                    // Each constructor is looked up by this (SoaType, String) signature, matching
                    // the relation classes.
                    Type[] types = { typeof(SoaType), typeof(System.String) };

                                        objConstructorMap["DependentOn"] = typeof(Strong.DependentOn).GetConstructor(types);
										objConstructorMap["Embeds"] = typeof(Strong.Embeds).GetConstructor(types);
										objConstructorMap["GatewayOf"] = typeof(Strong.GatewayOf).GetConstructor(types);
					inited = true;
				}
			}
		}



    }
}
