/*
 * Registers a constructor for each Mdo0 class in objConstructorMap, which comes from
 * StrongObjectFactory, keyed by type-name string. Init holds a lock and checks a static flag, so
 * repeated or concurrent calls do the work only once. It runs the base Init before adding its own
 * entries.
 */
using System;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryMdo : StrongObjectFactory
    {
        public static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    StrongObjectFactory.Init();
                    // Each registered class needs a public constructor taking exactly (SoaType,
                    // string) in that order. If there is none, GetConstructor returns null and
                    // null is stored.
                    Type[] args = new Type[] { typeof(SoaType), typeof(string) };


                    // Add Strong Class Creation Methods 

                    objConstructorMap["Mdo0MDThread"] = typeof(Strong.Mdo0MDThread).GetConstructor(args);
                    objConstructorMap["Mdo0DomainRelevancylink"] = typeof(Strong.Mdo0DomainRelevancylink).GetConstructor(args);
                    objConstructorMap["Mdo0HasInstanceAssociation"] = typeof(Strong.Mdo0HasInstanceAssociation).GetConstructor(args);
                    objConstructorMap["Mdo0MDInstanceToThreadLink"] = typeof(Strong.Mdo0MDInstanceToThreadLink).GetConstructor(args);
                    objConstructorMap["Mdo0MDTAssociation"] = typeof(Strong.Mdo0MDTAssociation).GetConstructor(args);
                    objConstructorMap["Mdo0NotificationResponse"] = typeof(Strong.Mdo0NotificationResponse).GetConstructor(args);
                    objConstructorMap["Mdo0MDInstance"] = typeof(Strong.Mdo0MDInstance).GetConstructor(args);
                    objConstructorMap["Mdo0MDOCondition"] = typeof(Strong.Mdo0MDOCondition).GetConstructor(args);
                    objConstructorMap["Mdo0Notification"] = typeof(Strong.Mdo0Notification).GetConstructor(args);
                    objConstructorMap["Mdo0NotificationDetails"] = typeof(Strong.Mdo0NotificationDetails).GetConstructor(args);



                    // Set last and still inside the lock, so a later call skips the block only
                    // after every entry is in place.
                    inited = true;
                }
            }
        }

        public StrongObjectFactoryMdo()
        {
        }
        /// <summary>
        /// Static, so the once-only guard covers the whole process rather than each instance.
        /// </summary>
        private static Boolean inited = false;
        private static readonly Object singletonLock = new Object();
    }
}
