/*
 * Puts the (SoaType, String) constructors of two strong model classes into objConstructorMap,
 * keyed by type name, after the base factory's Init; a lock and static flag make repeated Init
 * calls do this work once.
 */
using System;

using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryTgm0targetmgmt : StrongObjectFactory
    {
        private static bool inited = false;

        private static readonly Object singletonLock = new Object();
        public static void Init()
        {
            lock (singletonLock)
            {
                if(!inited)
                {
                    // Initialize any missing strong objects from base library and all
                    //   ancestors.
                    StrongObjectFactory.Init();

                    // GetConstructor looks for a public constructor with exactly these two
                    // parameter types and returns null if none exists.
                    System.Type[] paramTypes = new System.Type[]{
                       typeof(SoaType),typeof(System.String)
                    };

                    objConstructorMap["Tgm0AbsTargetElement"] = typeof(Tgm0AbsTargetElement).GetConstructor(paramTypes);
                    objConstructorMap["Tgm0TargetAttachment"] = typeof(Tgm0TargetAttachment).GetConstructor(paramTypes);
                    
                    // Set only after both entries are added, so later calls skip registration.
                    inited = true;
                }
            }
        }
    }
}
