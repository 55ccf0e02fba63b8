/*
 * Registers the stock-material strong types with the shared factory by storing each type name's
 * (SoaType, string) constructor in objConstructorMap. Init is guarded by a lock and a flag, so
 * only the first call does the work, and it calls the base factory's Init before adding its own
 * entries.
 */
using System;
using System.Reflection;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

#pragma warning disable 1591 // Disable warnings for undocumented auto-generated strong types
namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryStockmaterial : StrongObjectFactory
    {
        public static void Init()
        {
            lock (singletonLock)
            {
                // Checked inside the lock, so concurrent first calls register the entries only
                // once, and later calls do nothing.
                if (!inited)
                {
                    // Base registration runs first, so any same-named entry it adds is replaced by
                    // the entries below.
                    StrongObjectFactory.Init();
                    // GetConstructor returns null for a type with no public constructor of exactly
                    // this signature.
                    Type[] paramTypes = { typeof(SoaType), typeof(string) };

                    objConstructorMap["SM0StockMaterialRevision"] = typeof(SM0StockMaterialRevision).GetConstructor(paramTypes);
                    objConstructorMap["SM0StockMaterialMaster"] = typeof(SM0StockMaterialMaster).GetConstructor(paramTypes);
                    objConstructorMap["SM0StockMaterialRevisionMaster"] = typeof(SM0StockMaterialRevisionMaster).GetConstructor(paramTypes);
                    objConstructorMap["SM0StockMaterial"] = typeof(SM0StockMaterial).GetConstructor(paramTypes);
                    objConstructorMap["SM0StockMaterialMasterS"] = typeof(SM0StockMaterialMasterS).GetConstructor(paramTypes);
                    objConstructorMap["SM0StockMaterialRevMasterS"] = typeof(SM0StockMaterialRevMasterS).GetConstructor(paramTypes);
                    objConstructorMap["SM0MadeFrom"] = typeof(SM0MadeFrom).GetConstructor(paramTypes);

                    // Set only after every entry is stored.
                    inited = true;
                }
            }
        }

        private static bool inited = false;
        private static readonly object singletonLock = new object();
    }
}
#pragma warning restore 1591 // Restore warnings
