/*
 * Registers the serviceprocessing classes with the shared object factory so that each string key
 * maps to the constructor of its class. Init runs once per process: it first calls the base
 * factory's Init, then adds its own entries to objConstructorMap.
 */
using System;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This class extends StrongObjectFactory
    /// to create an object of type ModelObject for serviceprocessing model.
    /// </summary>
    public class StrongObjectFactoryServiceprocessing: StrongObjectFactory
    {
        /// <summary>
        /// Set only after every entry is added, so a throw leaves it false and the next Init call
        /// retries.
        /// </summary>
        static private bool inited = false;
        static readonly private object singletonLock = new object();

        public static void Init()
        {
            // The lock keeps concurrent callers from registering at the same time.
            lock(singletonLock)
            {
                if(inited == false)
                {
                    // Base registrations go in first; any base entry under one of the keys below
                    // is then overwritten.
                    StrongObjectFactory.Init();

                    // Matches the (SoaType, String) constructor each strong class declares;
                    // GetConstructor returns null if a class lacks it.
                    Type[] paramTypes = new Type[] { typeof(SoaType), typeof(String) };

                    objConstructorMap["SPR0PartRequest"] = typeof(Strong.SPR0PartRequest).GetConstructor(paramTypes);
                    objConstructorMap["ServiceActivity"] = typeof(Strong.ServiceActivity).GetConstructor(paramTypes);
                    objConstructorMap["ServiceAction"] = typeof(Strong.ServiceAction).GetConstructor(paramTypes);
                    objConstructorMap["ServiceDiscrepancy"] = typeof(Strong.ServiceDiscrepancy).GetConstructor(paramTypes);
                    objConstructorMap["ServicePerformed"] = typeof(Strong.ServicePerformed).GetConstructor(paramTypes);
                    objConstructorMap["PartMovement"] = typeof(Strong.PartMovement).GetConstructor(paramTypes);
                    objConstructorMap["ActivityEntryValue"] = typeof(Strong.ActivityEntryValue).GetConstructor(paramTypes);
                    objConstructorMap["ActivityEntry"] = typeof(Strong.ActivityEntry).GetConstructor(paramTypes);
                    objConstructorMap["CorrectiveAction"] = typeof(Strong.CorrectiveAction).GetConstructor(paramTypes);
                    objConstructorMap["DiscrepancyResponse"] = typeof(Strong.DiscrepancyResponse).GetConstructor(paramTypes);
                    objConstructorMap["MovedPart"] = typeof(Strong.MovedPart).GetConstructor(paramTypes);
                    objConstructorMap["SPR0RequestedPart"] = typeof(Strong.SPR0RequestedPart).GetConstructor(paramTypes);
                    objConstructorMap["SPR0RequestedPartInfo"] = typeof(Strong.SPR0RequestedPartInfo).GetConstructor(paramTypes);

                    inited = true;
                }
            }
        }
    }
}
