/*
 * Adds six model types to the constructor map inherited from StrongObjectFactory, keyed by type
 * name and each mapped to its (SoaType, string) constructor. Init does this once: under a lock it
 * checks a flag, runs the base Init, then stores the entries.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryServiceforecasting : StrongObjectFactory
    {
		public static void Init()
		{
			lock(singletonLock)
			{
				if (!inited)
				{
					StrongObjectFactory.Init();
					// GetConstructor yields null unless a public constructor with exactly these
					// parameters exists; every class registered below declares one.
					System.Type[] parameterTypes = { typeof( SoaType ), typeof( System.String ) };
					objConstructorMap["SSF0MaintenanceAction"] = typeof(Garsato.Soa.Client.Model.Strong.SSF0MaintenanceAction).GetConstructor( parameterTypes );
					objConstructorMap["SSF0MaintenanceExtension"] = typeof(Garsato.Soa.Client.Model.Strong.SSF0MaintenanceExtension).GetConstructor( parameterTypes );
					objConstructorMap["SSF0ActionExtension"] = typeof(Garsato.Soa.Client.Model.Strong.SSF0ActionExtension).GetConstructor( parameterTypes );
					objConstructorMap["SSF0ConfiguresServicePlan"] = typeof(Garsato.Soa.Client.Model.Strong.SSF0ConfiguresServicePlan).GetConstructor( parameterTypes );
					objConstructorMap["SSF0MAZone"] = typeof(Garsato.Soa.Client.Model.Strong.SSF0MAZone).GetConstructor( parameterTypes );
					objConstructorMap["SSF0RequirementActions"] = typeof(Garsato.Soa.Client.Model.Strong.SSF0RequirementActions).GetConstructor( parameterTypes );
					// Set inside the lock after the entries are stored, so repeat or concurrent
					// calls skip the block.
					inited = true;
				}
			}
		}

        private static bool inited = false;
        private static readonly Object singletonLock = new Object( );
    }
}
