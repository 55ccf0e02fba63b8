using System;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// This file is used to initialize the new strong types in this package. To enable for your client this file
	/// must be included in your client project.  The call to StrongObjectFactoryApb0attrparmbase.Init() must occur
    /// on client initialization.
	/// </summary>
	public class StrongObjectFactoryApb0attrparmbase : StrongObjectFactory
	{
		/// <summary>
		/// Set only after every entry below is in the map, so a second call while the lock is held
		/// never sees a half-filled registration.
		/// </summary>
		private static bool inited = false;
		private static readonly object singletonLock = new object();

		/// <summary>
		/// Safe to call more than once; later calls return without touching the map.
		/// </summary>
		public static void Init()
		{
		    lock (singletonLock)
		    {
			    if (!inited)
			    {
				    // Make sure parent's strong objects are registered first
				    StrongObjectFactory.Init();

                    // Each strong class must expose a public constructor taking exactly these two
                    // parameters, or GetConstructor returns null for it.
                    Type[] ctorTypes = new Type[]{ typeof(SoaType), typeof(String) };

				    // Keys are server type names; writing by indexer replaces any earlier entry
				    // for the same name rather than throwing on duplicates.
				    objConstructorMap["Apb0BaseDefRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Apb0BaseDefRevision).GetConstructor(ctorTypes);
				    objConstructorMap["Apb0BaseDefMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Apb0BaseDefMaster).GetConstructor(ctorTypes);
				    objConstructorMap["Apb0BaseDefRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Apb0BaseDefRevisionMaster).GetConstructor(ctorTypes);
				    objConstructorMap["Apb0BaseDef"] = typeof(Garsato.Soa.Client.Model.Strong.Apb0BaseDef).GetConstructor(ctorTypes);
				    objConstructorMap["Apb0BaseDefMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Apb0BaseDefMasterS).GetConstructor(ctorTypes);
				    objConstructorMap["Apb0BaseDefRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Apb0BaseDefRevMasterS).GetConstructor(ctorTypes);
				    objConstructorMap["Apb0BaseValueObj"] = typeof(Garsato.Soa.Client.Model.Strong.Apb0BaseValueObj).GetConstructor(ctorTypes);

				    inited = true;
			    }
		    }
		}
	}
}
