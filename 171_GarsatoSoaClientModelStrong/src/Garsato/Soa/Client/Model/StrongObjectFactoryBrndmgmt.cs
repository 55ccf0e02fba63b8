/*
 * Adds this module's twelve classes to the base factory's shared table, which maps type names to
 * constructors. The registration runs once per process, under a lock. Init hides the base Init
 * with new, so calling only StrongObjectFactory.Init leaves these entries out.
 */
namespace Garsato.Soa.Client.Model
{

/// <summary>
/// Register strong model objects with the StrongObjectFactory.
/// </summary>
public class StrongObjectFactoryBrndmgmt : StrongObjectFactory
{
    /// <summary>
    /// Set only after every entry is written. If any step throws, the flag stays false and the next
    /// call retries the whole block.
    /// </summary>
    private static bool inited = false;
    private static readonly object singletonLock = new object();

    /// <summary>
    /// Register strong model objects with the StrongObjectFactory
    /// </summary>
    new public static void Init()
    {
        // The lock is static, so all callers share it. A second thread waits here until the first
        // has finished, then finds inited true and returns.
        lock (singletonLock)
        {
            if (!inited)
            {
                // The base registrations run first. The indexer writes below replace any existing
                // entry with the same key.
                StrongObjectFactory.Init();
                // Every class registered here declares a public constructor taking (SoaType type,
                // string uid), matching this array.
                System.Type[] parms = { typeof(SoaType), typeof(string) };

                // Each key is the business-object type name, identical to the class name. For
                // example, "CPBrandAssetRevision" maps to the constructor of
                // Strong.CPBrandAssetRevision.
                objConstructorMap["CPBrandAssetRevision"] = typeof(Strong.CPBrandAssetRevision).GetConstructor(parms);
                objConstructorMap["CPBrandEquityRevision"] = typeof(Strong.CPBrandEquityRevision).GetConstructor(parms);
                objConstructorMap["CPBrandAssetMaster"] = typeof(Strong.CPBrandAssetMaster).GetConstructor(parms);
                objConstructorMap["CPBrandAssetRevisionMaster"] = typeof(Strong.CPBrandAssetRevisionMaster).GetConstructor(parms);
                objConstructorMap["CPBrandEquityMaster"] = typeof(Strong.CPBrandEquityMaster).GetConstructor(parms);
                objConstructorMap["CPBrandEquityRevisionMaster"] = typeof(Strong.CPBrandEquityRevisionMaster).GetConstructor(parms);
                objConstructorMap["CPBrandAsset"] = typeof(Strong.CPBrandAsset).GetConstructor(parms);
                objConstructorMap["CPBrandEquity"] = typeof(Strong.CPBrandEquity).GetConstructor(parms);
                objConstructorMap["CPBrandAssetMasterS"] = typeof(Strong.CPBrandAssetMasterS).GetConstructor(parms);
                objConstructorMap["CPBrandAssetRevMasterS"] = typeof(Strong.CPBrandAssetRevMasterS).GetConstructor(parms);
                objConstructorMap["CPBrandEquityMasterS"] = typeof(Strong.CPBrandEquityMasterS).GetConstructor(parms);
                objConstructorMap["CPBrandEquityRevMasterS"] = typeof(Strong.CPBrandEquityRevMasterS).GetConstructor(parms);

                inited = true;
            }
        }
    }
}
}
