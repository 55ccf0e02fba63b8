/*
 * Registers reflection constructors for the order-management model classes so that a name-keyed
 * lookup can build the matching strongly typed object. Init runs its body once per process: under
 * a static lock it first runs the base factory's Init, then fills the inherited objConstructorMap,
 * then sets the flag. Each key is the class's own name, so "Ord0Order" maps to the
 * Ord0Order(SoaType, string) constructor.
 */
namespace Garsato.Soa.Client.Model
{
    using System;
    using Garsato.Soa.Client.Model.Strong;

    public class StrongObjectFactoryOrd0ordermanagement : StrongObjectFactory
    {
        /// <summary>
        /// Shared by all callers and read only inside the lock; once true, later Init calls do
        /// nothing.
        /// </summary>
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        public static void Init()
        {
            // The local copy points to the same static object, so every caller locks on one
            // monitor.
            object singletonLock = StrongObjectFactoryOrd0ordermanagement.singletonLock;
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Runs before any entry is added here, so base entries exist first and these
                    // lines can replace any with a matching key.
                    StrongObjectFactory.Init();
                    // Every class registered below must declare a public (SoaType, string)
                    // constructor, or GetConstructor stores null for its key.
                    Type[] types = new Type[] { typeof(SoaType), typeof(string) };
                    objConstructorMap["Ord0AbsOrderManagementWSO"] = typeof(Ord0AbsOrderManagementWSO).GetConstructor(types);
                    objConstructorMap["Ord0AbsOrder"] = typeof(Ord0AbsOrder).GetConstructor(types);
                    objConstructorMap["Ord0Order"] = typeof(Ord0Order).GetConstructor(types);
                    objConstructorMap["Ord0AbsOrderDeliveryPackage"] = typeof(Ord0AbsOrderDeliveryPackage).GetConstructor(types);
                    objConstructorMap["Ord0OrderDeliveryPackage"] = typeof(Ord0OrderDeliveryPackage).GetConstructor(types);
                    objConstructorMap["Ord0AbsOrderLineItem"] = typeof(Ord0AbsOrderLineItem).GetConstructor(types);
                    objConstructorMap["Ord0OrderLineItem"] = typeof(Ord0OrderLineItem).GetConstructor(types);
                    objConstructorMap["Ord0AbsOrderMgtWSOThread"] = typeof(Ord0AbsOrderMgtWSOThread).GetConstructor(types);
                    objConstructorMap["Ord0AbsOrdDelPackageThread"] = typeof(Ord0AbsOrdDelPackageThread).GetConstructor(types);
                    objConstructorMap["Ord0OrdDelPackageThread"] = typeof(Ord0OrdDelPackageThread).GetConstructor(types);
                    objConstructorMap["Ord0AbsOrderLineItemThread"] = typeof(Ord0AbsOrderLineItemThread).GetConstructor(types);
                    objConstructorMap["Ord0OrderLineItemThread"] = typeof(Ord0OrderLineItemThread).GetConstructor(types);
                    objConstructorMap["Ord0AbsOrderThread"] = typeof(Ord0AbsOrderThread).GetConstructor(types);
                    objConstructorMap["Ord0OrderThread"] = typeof(Ord0OrderThread).GetConstructor(types);
                    objConstructorMap["Ord0AssociatedOrdDelPackage"] = typeof(Ord0AssociatedOrdDelPackage).GetConstructor(types);
                    // Set last, so a failure partway leaves the flag false and the next call
                    // retries the whole registration.
                    inited = true;
                }
            }
        }
    }
}
