using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This is an Object Factory for creating StrongModel objects for the Garsato module transactionprocessing.
    /// This factory creates Java like class. With this factory you will have strongly typed class to access Garsato Business object property.
    /// </summary>
    public class StrongObjectFactoryTransactionprocessing : StrongObjectFactory
    {
        /// <summary>
        /// Guarded by singletonLock, so only the first Init call fills the constructor map and
        /// later calls return without touching it.
        /// </summary>
        private static bool inited = false;
        private static readonly Object singletonLock = new Object(); //For checking Singleton instance


        //Perform any initialization here.
        public static void Init()
        {
            // The lock keeps two threads from both seeing inited false and registering the types
            // twice.
            lock (singletonLock)
            {
                if (!inited)
                {
                    //Make sure the base clsss is initialized.
                    StrongObjectFactory.Init();

                    //List all constructors for the types defined in this model.
                    Type[] SoaCtorTypes = { typeof(SoaType), typeof(string) };
                    // Each key must match the server type name exactly; a returned object whose
                    // type has no entry here is not created as the matching Strong class.
                    objConstructorMap["TransactionElement"] = typeof(Strong.TransactionElement).GetConstructor(SoaCtorTypes);
                    objConstructorMap["Transaction"] = typeof(Strong.Transaction).GetConstructor(SoaCtorTypes);
                    objConstructorMap["TransactionActivity"] = typeof(Strong.TransactionActivity).GetConstructor(SoaCtorTypes);
                    objConstructorMap["ActivityCost"] = typeof(Strong.ActivityCost).GetConstructor(SoaCtorTypes);
                    objConstructorMap["Completed"] = typeof(Strong.Completed).GetConstructor(SoaCtorTypes);
                    objConstructorMap["InProgress"] = typeof(Strong.InProgress).GetConstructor(SoaCtorTypes);
                    // GetConstructor returns null if the class lacks a public (SoaType, string)
                    // constructor, so every registered class must keep that signature.
                    objConstructorMap["STP0Voided"] = typeof(Strong.STP0Voided).GetConstructor(SoaCtorTypes);
                    objConstructorMap["TransactionCompany"] = typeof(Strong.TransactionCompany).GetConstructor(SoaCtorTypes);

                    //Indicate initialization has occurred
                    inited = true;
                }
            }
        }
    }
}
