using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// This file contains an extension to the <code>StrongObjectFactory</code> specifically to
	/// include the library's model types.  To use this specialized strong object factory, the
	/// <code>StrongObjectFactoryPlp0prodlineplan.Init()</code> must be called prior to any logon
	/// attempt to the server.
	/// </summary>
	public class StrongObjectFactoryPlp0prodlineplan : StrongObjectFactory
	{
		/// <summary>
		/// Initializes this factory by invoking the initialization of its super type and then registers
		/// the constructors for this library's model types.
		/// </summary>
		public static void Init()
		{
			// The lock makes the check of inited and the writes to objConstructorMap one step, so
			// two threads calling Init together register the types only once.
			lock (singletonLock)
			{
				if (!inited)
				{
					// The base factory is initialized first so its own registrations are in place
					// before this library's types are added; calling Init again does no further
					// work.
					StrongObjectFactory.Init();
					Type[] inputTypes = {typeof(SoaType), typeof(string)};
					// Keys must match the server type names exactly; each constructor must take
					// (SoaType, string) or GetConstructor returns null for that type.
					objConstructorMap["Plp0ProductLinePlan"] = typeof(Plp0ProductLinePlan).GetConstructor(inputTypes);
					objConstructorMap["Plp0ProductLinePlanPeriod"] = typeof(Plp0ProductLinePlanPeriod).GetConstructor(inputTypes);
					objConstructorMap["Plp0ProductLinePlanUsage"] = typeof(Plp0ProductLinePlanUsage).GetConstructor(inputTypes);
					// Set only after all three entries are stored, so a later call never skips a
					// partly filled map.
					inited = true;
				}
			}
		}

		/// <summary>
		/// Indicates whether this static factory has been initialized.
		/// </summary>
		private static bool inited = false;

		/// <summary>
		/// Lock object used to ensure only one thread is updating and reading the factory model.
		/// </summary>
		private static readonly object singletonLock = new object();
	}
}
