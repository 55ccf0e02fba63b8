/*
 * Registers constructors for eight work-package types in the objConstructorMap shared with
 * StrongObjectFactory, so the factory can build them as strongly typed objects. Init runs the
 * parent's registration first, then adds these entries, all under one lock and at most once per
 * process.
 */
namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Class used to create strongly-typed objects associated with the WorkPackageManagement module.
    /// </summary>
    public class StrongObjectFactoryPkgmgmt : StrongObjectFactory
    {
        /// <summary>
        /// Set only after every entry below is written, so later calls return without touching the
        /// map.
        /// </summary>
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        /// <summary>
        /// The new modifier hides StrongObjectFactory.Init, so calling Init on this class runs both
        /// the parent's registration and this one.
        /// </summary>
        public static new void Init()
        {
            // Concurrent callers wait here, so only one of them runs the registration.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Init parent first so our mappings take precedence
                    StrongObjectFactory.Init();

                    // Matches the (SoaType, string) constructor that each of these classes
                    // declares.
                    System.Type[] argTypes = new System.Type[] {typeof(SoaType), typeof(string)};

                    // Each key is a type name and maps to the constructor of the class with the
                    // same name.
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPackageRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPackageRevision).GetConstructor(argTypes);
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPackageMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPackageMaster).GetConstructor(argTypes);
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPackageRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPackageRevisionMaster).GetConstructor(argTypes);
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPackage"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPackage).GetConstructor(argTypes);
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPackageMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPackageMasterS).GetConstructor(argTypes);
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPackageRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPackageRevMasterS).GetConstructor(argTypes);
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPkgContainsDynamic"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPkgContainsDynamic).GetConstructor(argTypes);
                    StrongObjectFactory.objConstructorMap["Wpm0WorkPkgContainsStatic"] = typeof(Garsato.Soa.Client.Model.Strong.Wpm0WorkPkgContainsStatic).GetConstructor(argTypes);

                    // Set last, still inside the lock, so other threads never see the flag before
                    // the map is filled.
                    inited = true;
                }
            }
        }
    }
}
