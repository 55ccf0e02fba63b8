using System;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// The StrongObjectFactoryPmi maps a object type name to a constructor that will create
    /// a local object of the same type.  This includes all the Extended and Generated classes.
    /// Used internally by the model manager before calling client code callbacks
    /// </summary>
    public class StrongObjectFactoryPmi : StrongObjectFactory
    {
		//=============================================
		/// <summary>
		/// Construct the map of constructors for the object factory
		/// </summary>
		//=============================================
		public static new void Init()
		{
			lock (singletonLock)
			{
				if( !inited )
				{
					// Base entries are registered first, so the two entries below are added on top
					// of them and override any base entry with the same key.
					StrongObjectFactory.Init();
					// Registered constructors must take exactly (SoaType, string); GetConstructor
					// returns null when no such overload exists.
					Type[] parms = new Type[] { typeof(SoaType), typeof(string) };
					objConstructorMap["Pmi0PMIAuthoringRel"] = typeof(Strong.Pmi0PMIAuthoringRel).GetConstructor(parms);
					objConstructorMap["Pmi0PMIDefinitionRel"] = typeof(Strong.Pmi0PMIDefinitionRel).GetConstructor(parms);
					// Set only after the map is filled, inside the lock, so later calls skip
					// re-registration.
					inited = true;
				}
			}
		}

        private static bool inited = false;
        private static readonly object singletonLock = new object();
    }
}
