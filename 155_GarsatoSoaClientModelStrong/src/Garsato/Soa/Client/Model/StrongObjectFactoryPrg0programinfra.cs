/*
 * Registers the public (SoaType, string) constructors of fourteen model classes in the shared
 * StrongObjectFactory.objConstructorMap, each keyed by its type name. Init runs the base factory's
 * Init first and then adds these entries. A private lock and flag make the registration happen
 * once, however many threads call it.
 */
namespace Garsato.Soa.Client.Model {
    using System;
    using System.Reflection;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Common;
    
    /// <summary>
	/// This class serves as a factory for all Model Object classes.
	/// </summary>
	public class StrongObjectFactoryPrg0programinfra : StrongObjectFactory
	{
		/// <summary>
		/// Registers the constructor of each Model Object class of this library with the factory,
		/// keyed by the name of its type.
		/// </summary>
		public static void Init() 
		{
			// The lock makes concurrent callers wait, so two threads cannot both read inited as
			// false and register twice.
			lock (singletonLock) 
			{
				if (!inited) 
				{
					// Base initialization runs inside the same guard, so this path triggers it
					// only once.
					StrongObjectFactory.Init();
                    // GetConstructor needs this exact parameter order, SoaType then string. Each
                    // class registered below declares such a public constructor; a class without
                    // one would put null in the map.
                    Type[] argsType = { typeof(SoaType), typeof(string) };
                    StrongObjectFactory.objConstructorMap["Prg0AbsCriteria"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0AbsCriteria).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0Criteria"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0Criteria).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0AbsEvent"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0AbsEvent).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0Event"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0Event).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0AbsPlan"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0AbsPlan).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0AbsProgramPlan"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0AbsProgramPlan).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0ProgramPlan"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0ProgramPlan).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0AbsProjectPlan"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0AbsProjectPlan).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0ProjectPlan"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0ProjectPlan).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0SubProjectPlan"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0SubProjectPlan).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0AbsPlanAttributeSet"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0AbsPlanAttributeSet).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0Attachment"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0Attachment).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0PlanAttrAttach"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0PlanAttrAttach).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Prg0ProductContent"] = typeof(Garsato.Soa.Client.Model.Strong.Prg0ProductContent).GetConstructor(argsType);
					// The flag is set only after every entry is stored, so an exception above
					// leaves it false and a later call tries again.
					inited = true;
				}

			}
		}
	
		private static bool inited = false;
		private static readonly Object singletonLock = new Object();
    }
}
