using System;
using System.Reflection;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model
{
	/// <summary>   
	/// bhv0branchfoundation system generated strong class factory
	/// </summary>
    public class StrongObjectFactoryBhv0branchfoundation : StrongObjectFactory
    {
        /// <summary>   
		/// Registers the constructors of the bhv0branchfoundation types in the  
		/// map that is used to construct Garsato objects.   
		/// </summary>
        public static void Init()
        {
            // Init may be called from several threads; the lock makes the check of inited and the
            // map writes one step, so the types are registered once.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // The base factory is initialized first so its own registrations are in place
                    // before these four entries are added.
                    StrongObjectFactory.Init();
                    // Every registered constructor must take a SoaType and a UID string in that
                    // order; a type without that signature would get a null entry.
                    Type[] argTypes = new Type[] { typeof(SoaType), typeof(string) };
                    objConstructorMap["Bhv0BranchMerge"] = typeof(Bhv0BranchMerge).GetConstructor(argTypes);
		  			objConstructorMap["Bhv0BranchPromote"] = typeof(Bhv0BranchPromote).GetConstructor(argTypes);
		  			objConstructorMap["Bhv0BranchComment"] = typeof(Bhv0BranchComment).GetConstructor(argTypes);
		  			objConstructorMap["Bhv0BranchThread"] = typeof(Bhv0BranchThread).GetConstructor(argTypes);

                    // Set only after all four entries are written, so a caller never sees the
                    // factory marked ready with a partial map.
                    inited = true;
                }
            }
        }  
        private static bool inited = false;
        private static readonly object singletonLock = new object();
    }
}
