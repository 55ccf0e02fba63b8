/*
 * Registers the reflected (SoaType, String) constructors of the Garsato.Soa.Client.Model.Strong
 * classes in this document in the inherited objConstructorMap, keyed by bare class name. Init
 * takes a private lock, runs the base StrongObjectFactory.Init, stores all thirty-one entries and
 * only then sets the flag. As a result, only the first caller to complete Init writes these
 * entries, and later calls return at once. Init must have run before these names can be expected
 * in objConstructorMap.
 */
using System;
using System.Reflection;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryPmg0cpmgmt : StrongObjectFactory
    {
        /// <summary>
        /// Set only after every entry below is stored. If any step before it throws, the flag stays
        /// false and the next Init call starts over from the base Init.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private to this class, so it orders only callers of this Init against each other. It
        /// does not guard objConstructorMap against code outside this method.
        /// </summary>
        private static readonly Object singletonLock = new Object();

        /// <summary>
        /// Once a run has completed, later calls take the lock, see the flag and return without
        /// touching the map.
        /// </summary>
        public static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Runs inside this lock and before any entry below, so the base registrations
                    // are in place first. This class's flag does not cover it, so a retry after a
                    // failed attempt calls it again.
                    StrongObjectFactory.Init();
                    // Every lookup below uses this parameter list, which matches the (SoaType
                    // type, String uid) constructor each of these classes declares. GetConstructor
                    // returns null rather than throwing when a type has no public constructor with
                    // exactly these parameter types.
                    Type[] signature = new Type[] { typeof(SoaType), typeof(String) };

                    // Keys are class names without their namespace, and each stored value is a
                    // ConstructorInfo to invoke with a SoaType and a uid string.
                    objConstructorMap["Pmg0AbstractSKURevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0AbstractSKURevision).GetConstructor(signature);
                    objConstructorMap["Pmg0HighLevelSKURevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0HighLevelSKURevision).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKURevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKURevision).GetConstructor(signature);
                    objConstructorMap["Pmg0ProductRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ProductRevision).GetConstructor(signature);
                    objConstructorMap["Pmg0AbstractSKUMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0AbstractSKUMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0HighLevelSKUMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0HighLevelSKUMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKUMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKUMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0ProductMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ProductMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0AbstractSKURevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0AbstractSKURevisionMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0HighLevelSKURevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0HighLevelSKURevisionMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKURevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKURevisionMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0ProductRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ProductRevisionMaster).GetConstructor(signature);
                    objConstructorMap["Pmg0AbstractSKU"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0AbstractSKU).GetConstructor(signature);
                    objConstructorMap["Pmg0HighLevelSKU"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0HighLevelSKU).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKU"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKU).GetConstructor(signature);
                    objConstructorMap["Pmg0Product"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0Product).GetConstructor(signature);
                    objConstructorMap["Pmg0Dimension"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0Dimension).GetConstructor(signature);
                    objConstructorMap["Pmg0AbstractSKUMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0AbstractSKUMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0HighLevelSKUMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0HighLevelSKUMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKUMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKUMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0ProductMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ProductMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0AbstractSKURevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0AbstractSKURevMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0HighLevelSKURevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0HighLevelSKURevMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKURevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKURevMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0ProductRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ProductRevMasterS).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKUDimensionRel"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKUDimensionRel).GetConstructor(signature);
                    objConstructorMap["Pmg0ProdItemSKURel"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ProdItemSKURel).GetConstructor(signature);
                    objConstructorMap["Pmg0SKUSpecifications"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0SKUSpecifications).GetConstructor(signature);
                    objConstructorMap["Pmg0DimensionsProvider"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0DimensionsProvider).GetConstructor(signature);
                    objConstructorMap["Pmg0ItemSKUProvider"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0ItemSKUProvider).GetConstructor(signature);
                    objConstructorMap["Pmg0DimensionsList"] = typeof(Garsato.Soa.Client.Model.Strong.Pmg0DimensionsList).GetConstructor(signature);

                    inited = true;
                }
            }
        }
    }
}
