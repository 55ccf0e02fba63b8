/*
 * Registers constructors for the six subclasses in the shared objConstructorMap, each keyed by a
 * type-name string. Init holds a lock and checks a flag, so the registration runs once and
 * concurrent callers wait for it to finish.
 */
namespace Garsato.Soa.Client.Model
{
	public class StrongObjectFactoryMesissuemgmt: StrongObjectFactory
	{
		/// <summary>
		/// initialize the factory. instead of the default type com.garsato.soa.client.model.ModelObjectImpl
		/// the type for the key objecttype would be used.
		/// </summary>
		public static void Init()
		{
			lock (singletonLock)
			{
				if (!inited)
				{
					// Base initialization runs first, so these entries are added after whatever it
					// registers.
					StrongObjectFactory.Init();

					// Each subclass needs a public (SoaType, string) constructor; otherwise
					// GetConstructor returns null for it.
					System.Type[] argClasses = new System.Type[] { typeof(SoaType), typeof(string) };
					
					objConstructorMap["Mim0ShopFlrIssueRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Mim0ShopFlrIssueRevision).GetConstructor(argClasses);
					objConstructorMap["Mim0ShopFlrIssueMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mim0ShopFlrIssueMaster).GetConstructor(argClasses);
					objConstructorMap["Mim0ShopFlrIssueRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mim0ShopFlrIssueRevisionMaster).GetConstructor(argClasses);
					objConstructorMap["Mim0ShopFlrIssue"] = typeof(Garsato.Soa.Client.Model.Strong.Mim0ShopFlrIssue).GetConstructor(argClasses);
					objConstructorMap["Mim0ShopFlrIssueMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mim0ShopFlrIssueMasterS).GetConstructor(argClasses);
					objConstructorMap["Mim0ShopFlrIssueRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mim0ShopFlrIssueRevMasterS).GetConstructor(argClasses);
					// Set last and inside the lock, so no caller sees the flag while the map is
					// only partly filled.
					inited = true;
				}
			}
		}
		static bool inited = false;
		static readonly object singletonLock = new object();
	}
}
