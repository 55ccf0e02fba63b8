/*
 * Adds the library-management object types to the factory's shared constructor map, so a type name
 * such as "Lbr0Library" can be matched to the class that wraps it. Init first runs the base
 * factory's Init and then stores each type's (SoaType, String) constructor under its type name. A
 * lock and a flag make this happen once, and later calls do nothing.
 */
namespace Garsato.Soa.Client.Model
{
	using System;

	using Garsato.Soa.Client.Model.Strong;

	public class StrongObjectFactoryLibrarymgmt : StrongObjectFactory
	{

		/// <summary>
		/// Can be called any number of times from any thread; only the first call fills the map.
		/// </summary>
		public static void Init()
		{
			lock(singletonLock)
			{
				// The flag is read and written only inside the lock, so two threads can't both
				// register. If an exception escapes before the flag is set, the next call tries
				// again.
				if(!inited)
				{
					// Base registrations come first. Assigning through the indexer replaces an
					// existing entry, so a key set below would win over a base entry with the same
					// name.
					StrongObjectFactory.Init();

					// Every class listed below declares a public constructor with this exact
					// signature. Reflection returns null for a signature it cannot find.
					Type[] argsType = new Type[]{typeof(SoaType), typeof(System.String)};
					StrongObjectFactory.objConstructorMap["Lbr0Library"] = typeof(Lbr0Library).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0SpecificationModel"] = typeof(Lbr0SpecificationModel).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0HierarchyNode"] = typeof(Lbr0HierarchyNode).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0Hierarchy"] = typeof(Lbr0Hierarchy).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0LibraryElement"] = typeof(Lbr0LibraryElement).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0Specification"] = typeof(Lbr0Specification).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0HierarchyScheme"] = typeof(Lbr0HierarchyScheme).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0MembershipRule"] = typeof(Lbr0MembershipRule).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0ClsMembershipRule"] = typeof(Lbr0ClsMembershipRule).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0AssociatedLibrary"] = typeof(Lbr0AssociatedLibrary).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0Representation"] = typeof(Lbr0Representation).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0LibrarySpecification"] = typeof(Lbr0LibrarySpecification).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0LibraryConfiguration"] = typeof(Lbr0LibraryConfiguration).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0GeneralOptions"] = typeof(Lbr0GeneralOptions).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0LibraryWorkflows"] = typeof(Lbr0LibraryWorkflows).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0SpecificationElement"] = typeof(Lbr0SpecificationElement).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0ActionDefinition"] = typeof(Lbr0ActionDefinition).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0ActionSet"] = typeof(Lbr0ActionSet).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0ApplicationData"] = typeof(Lbr0ApplicationData).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0SpecificationRule"] = typeof(Lbr0SpecificationRule).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Lbr0LibraryElementsProvider"] = typeof(Lbr0LibraryElementsProvider).GetConstructor(argsType);
					// Set last, so the flag is true only after every entry above has been stored.
					inited = true;
				}
			}
		}

		private static bool inited = false;
		/// <summary>
		/// This object is private to this class and serves only as the lock that guards the flag in
		/// Init.
		/// </summary>
		private static readonly Object singletonLock = new System.Object();
	}
}
