using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Use this class to create BusinessObject instances initialised to their strong type if one exists; otherwise the object stays a BusinessObject.
    /// 
    /// This class initialises the mapping from type name to constructor
    /// in StrongObjectFactory.objConstructorMap. It adds the custom strong types to this mapping.
    /// </summary>
    public class StrongObjectFactoryValvivo : StrongObjectFactory
    {
        /// <summary>
        /// Hides the base flag so this factory tracks its own one-time setup separately from the
        /// core factory's.
        /// </summary>
        static new private bool inited = false;
        static private readonly object singletonLock = new object();

        /// <summary>
        /// Initialize the mapping from type name to constructor
        /// with the core strong objects and the custom strong objects
        /// </summary>
        new public static void Init()
        {
            // The lock makes concurrent first calls register the map once; later calls return
            // without changing it.
            lock (singletonLock)
            {            
	           if (!inited)
               {
                   // initialize the mapping with the core strong object
                	StrongObjectFactory.Init();

                	// Every registered class must declare a public constructor taking exactly
                	// these two parameters, or GetConstructor yields null for it.
                	Type[] paramArr = new Type[]{typeof(SoaType), typeof(System.String)};

                    // Keys must match the server's type names exactly.
                    StrongObjectFactory.objConstructorMap["SwCompTaskMaster"] = typeof(SwCompTaskMaster).GetConstructor(paramArr);
                    StrongObjectFactory.objConstructorMap["SwCompTaskRevisionMaster"] = typeof(SwCompTaskRevisionMaster).GetConstructor(paramArr);
                    StrongObjectFactory.objConstructorMap["SwCompTask"] = typeof(SwCompTask).GetConstructor(paramArr);
                    StrongObjectFactory.objConstructorMap["SwCompTaskRevision"] = typeof(SwCompTaskRevision).GetConstructor(paramArr);
                    StrongObjectFactory.objConstructorMap["SwCompTaskMasterS"] = typeof(SwCompTaskMasterS).GetConstructor(paramArr);
                    StrongObjectFactory.objConstructorMap["SwCompTaskRevMasterS"] = typeof(SwCompTaskRevMasterS).GetConstructor(paramArr);

		            // Set only after all entries are added, so an exception above leaves the flag
		            // false and a later call retries.
		            inited = true;
               }
            }
        }
    }
}
