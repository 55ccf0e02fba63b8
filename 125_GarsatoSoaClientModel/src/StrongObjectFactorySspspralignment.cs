using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Instances of this class create strongly typed SOA Client side model objects when they are read
	/// from Garsato.
	/// The SOA Client framework and the Garsato server blindly pass objects between a client
	/// and the server. The objects created by the StrongObjectFactorySspspralignment get instantiated when the
	/// framework sees strongly typed types returned from the server.
	/// If the framework creates an object of type Foo from the server and a class without the name Foo
	/// was added to this ObjectFactory then the created object will be non-strongly typed an not as useful 
	/// as a model object of declared type Foo.
	/// </summary>
	public class StrongObjectFactorySspspralignment : StrongObjectFactory
	{
		private static bool inited = false;

		private static readonly object singletonLock = new Object();

		/// <summary>
		/// Initialize this object factory object map with constructors to create
		/// strongly typed model objects when they are returned from the Garsato server.
		/// </summary>
        public static void Init()
		{
			lock (singletonLock)
			{
				// Checked under the lock so concurrent callers register the map only once.
				if (inited == false)
				{
					// Base types are registered first, so later entries here add to that map
					// instead of being overwritten by it.
					StrongObjectFactory.Init();
					// Parameter types of the constructor each strong class must declare.
					Type[] type = { typeof(SoaType), typeof(String) };
				
					// The key must match the server type name exactly; the constructor must take
					// (SoaType, String) or GetConstructor returns null for this entry.
					objConstructorMap["SPI0ResultsIn"] = typeof(SPI0ResultsIn).GetConstructor(type); 
					inited = true;
				}
			}
		}
	}
}
