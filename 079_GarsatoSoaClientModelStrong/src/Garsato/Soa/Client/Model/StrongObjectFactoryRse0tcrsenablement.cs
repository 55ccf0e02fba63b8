/*
 * Registers, once per process, the reflection constructors that let the shared factory map server
 * type names to the strong model classes beside it. Init runs the base registration first, then
 * adds one entry per type, and sets a flag so later calls return at once.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// The Strong Object Factory for the Rse0tcrsenablement Model.
	/// </summary>
	public class StrongObjectFactoryRse0tcrsenablement : StrongObjectFactory
	{
		/// <summary>
		/// Being static and marked new, this hides rather than overrides the base Init, so it runs
		/// only when it is called on this class by name.
		/// </summary>
		public static new void Init()
		{
			lock(singletonLock)
			{
				if (inited == true)
				{
					return;
				}
				StrongObjectFactory.Init();

				// Each strong class has a public (SoaType, string) constructor, and GetConstructor
				// yields null if none matches these types.
				Type[] parameterTypes = { typeof(SoaType), typeof(string) };
				objConstructorMap["TcRS_ItemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.TcRS_ItemRevision).GetConstructor(parameterTypes);
				// Keys are type names, which may hold spaces where the class name has underscores.
				objConstructorMap["Standard Revision"] = typeof(Garsato.Soa.Client.Model.Strong.Standard_Revision).GetConstructor(parameterTypes);
				objConstructorMap["TcRS_ItemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.TcRS_ItemMaster).GetConstructor(parameterTypes);
				objConstructorMap["TcRS_ItemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.TcRS_ItemRevisionMaster).GetConstructor(parameterTypes);
				objConstructorMap["Standard Master"] = typeof(Garsato.Soa.Client.Model.Strong.Standard_Master).GetConstructor(parameterTypes);
				objConstructorMap["Standard Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.Standard_Revision_Master).GetConstructor(parameterTypes);
				objConstructorMap["TCX STD Revision MAster"] = typeof(Garsato.Soa.Client.Model.Strong.TCX_STD_Revision_MAster).GetConstructor(parameterTypes);
				objConstructorMap["TcRS_Item"] = typeof(Garsato.Soa.Client.Model.Strong.TcRS_Item).GetConstructor(parameterTypes);
				objConstructorMap["Standard"] = typeof(Garsato.Soa.Client.Model.Strong.Standard).GetConstructor(parameterTypes);
				objConstructorMap["TcRS_ItemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.TcRS_ItemMasterS).GetConstructor(parameterTypes);
				objConstructorMap["TcRS_ItemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.TcRS_ItemRevMasterS).GetConstructor(parameterTypes);
				objConstructorMap["TCX_SRMaster"] = typeof(Garsato.Soa.Client.Model.Strong.TCX_SRMaster).GetConstructor(parameterTypes);
				// This is set last, so a throw above leaves it false and the next call retries.
				inited = true;
			}
		}

		private static bool inited = false;
		private static readonly Object singletonLock = new Object();
	}
}
