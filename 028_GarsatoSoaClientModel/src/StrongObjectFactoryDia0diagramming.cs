/*
 * Adds constructors for three diagramming model types to the shared objConstructorMap, keyed by
 * type name, so objects can be built from a SoaType and uid. Init calls the base factory's Init
 * first, then registers the entries once under a lock.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using System;
using System.Reflection;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryDia0diagramming : StrongObjectFactory
    {
		/// <summary>
		/// Set only inside the lock, so later Init calls skip registration.
		/// </summary>
		static private bool inited = false;
		static private readonly object singletonLock = new object();

        public static new void Init() 
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    StrongObjectFactory.Init();
                    
					// Each of the three registered classes declares a public (SoaType, string)
					// constructor that this signature matches.
					Type[] paramArray = {typeof(SoaType), typeof(string)};
					
                    // Indexer assignment replaces any existing entry with the same key.
                    objConstructorMap["Dia0Sheet"] = typeof(Garsato.Soa.Client.Model.Strong.Dia0Sheet).GetConstructor(paramArray);
                    objConstructorMap["Dia0CrossSheetReference"] = typeof(Garsato.Soa.Client.Model.Strong.Dia0CrossSheetReference).GetConstructor(paramArray);					
					objConstructorMap["Dia0CrossSheetLink"] = typeof(Garsato.Soa.Client.Model.Strong.Dia0CrossSheetLink).GetConstructor(paramArray);	

                    inited = true;    
                }
            }
        }
    }
}
