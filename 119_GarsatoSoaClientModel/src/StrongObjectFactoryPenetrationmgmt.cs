/*
 * Registers constructors for the penetration types with the shared strong-object factory, so that
 * objects of those type names are built as the matching classes. The registration runs at most
 * once per process and builds on the base factory's own setup.
 */
using System;
using System.Reflection;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryPenetrationmgmt : StrongObjectFactory
    {
        /// <summary>
        /// Is set to true only after all entries are added. Because it is read and written only
        /// inside the lock, a second caller cannot see a partly filled map.
        /// </summary>
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        /// <summary>
        /// This hides the base Init rather than overriding it. A call through
        /// StrongObjectFactory.Init runs only the base setup, so callers must call this class's
        /// Init to get the penetration types.
        /// </summary>
        public new static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Runs the base setup first, so the base entries exist before the ones below
                    // are added to the same inherited map.
                    StrongObjectFactory.Init();

                    // The array must match the strong classes' constructor parameters exactly, or
                    // GetConstructor stores null for that name.
                    Type[] types = { typeof(SoaType), typeof(System.String) };

                    // Assigning through the indexer replaces any existing entry with the same key,
                    // so these types take over those names.
                    objConstructorMap["PnM0PenetrationRevision"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0PenetrationRevision).GetConstructor(types);
                    objConstructorMap["PnM0PenetrationMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0PenetrationMaster).GetConstructor(types);
                    objConstructorMap["PnM0PenetrationRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0PenetrationRevisionMaster).GetConstructor(types);

                    objConstructorMap["PnM0Penetration"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0Penetration).GetConstructor(types);
                    objConstructorMap["PnM0CompensationPart"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0CompensationPart).GetConstructor(types);
                    objConstructorMap["PnM0HangerPart"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0HangerPart).GetConstructor(types);
                    objConstructorMap["PnM0HoleCutObject"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0HoleCutObject).GetConstructor(types);
                    objConstructorMap["PnM0PenetratedParts"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0PenetratedParts).GetConstructor(types);
                    objConstructorMap["PnM0PenetratingParts"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0PenetratingParts).GetConstructor(types);
                    objConstructorMap["PnM0PenetrationMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0PenetrationMasterS).GetConstructor(types);
                    objConstructorMap["PnM0PenetrationRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.PnM0PenetrationRevMasterS).GetConstructor(types);



                    inited = true;
                }
            }
        }
    }



}
