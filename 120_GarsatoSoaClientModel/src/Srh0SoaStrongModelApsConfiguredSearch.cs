/*
 * Registers the configured search recipe class in the shared strong object constructor map under
 * the key "Srh0ConfiguredSearchRecipe", after first running the base factory's Init, so that the
 * map can supply the recipe's constructor.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactorySrh0apsconfiguredsearch : StrongObjectFactory
	{
		private static bool inited = false;
		private static readonly object singletonLock = new Object();

		/**
		Initializes the map of Strong objects that this Strong Object Factory manages.
		**/
		public static void Init()
		{
			// The lock and the inited flag let repeated or concurrent Init calls register the
			// mapping only once.
			lock (StrongObjectFactorySrh0apsconfiguredsearch.singletonLock)
			{
				if (StrongObjectFactorySrh0apsconfiguredsearch.inited == false)
				{
					StrongObjectFactory.Init();

					//populate the list of type/constructor mappings
					System.Type[] constArgs = { typeof (Garsato.Soa.Client.Model.SoaType), typeof(String) };

					// The (SoaType, String) lookup matches the recipe's two-argument constructor
					// below.
					StrongObjectFactory.objConstructorMap["Srh0ConfiguredSearchRecipe"] = typeof(Garsato.Soa.Client.Model.Strong.Srh0ConfiguredSearchRecipe).GetConstructor(constArgs);

					StrongObjectFactorySrh0apsconfiguredsearch.inited = true;
				}
			}
		}
	}
}

namespace Garsato.Soa.Client.Model.Strong
{
    public class Srh0ConfiguredSearchRecipe : RuntimeBusinessObject
    {
        public Srh0ConfiguredSearchRecipe(Garsato.Soa.Client.Model.SoaType type, string uid) : 
                base(type, uid)
        {
        }
    }
}
