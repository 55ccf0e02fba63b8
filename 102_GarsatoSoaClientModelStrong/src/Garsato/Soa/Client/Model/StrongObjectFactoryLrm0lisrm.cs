/*
 * Adds constructors for the Lrm0 model classes to objConstructorMap, which is inherited from
 * StrongObjectFactory and keyed by type name. Each stored constructor takes a SoaType and a string
 * uid. Init runs the base registration first and then adds its own entries. A lock and a static
 * flag mean only the first call does this work.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	public class StrongObjectFactoryLrm0lisrm : StrongObjectFactory
	{
		/// <summary>
		/// Set to true only after every entry below is stored and while the lock is held, so later
		/// calls skip the registration.
		/// </summary>
		private static bool inited = false;
		private static readonly object singletonLock = new object();

		/// <summary>
		/// The new modifier hides the base Init, so a call made through StrongObjectFactory.Init
		/// does not add the Lrm0 entries.
		/// </summary>
		public static new void Init()
		{
			lock (singletonLock)
			{
				if (!inited)
				{
					// For a key set both there and below, the entry assigned here is the one left,
					// because these assignments come later.
					StrongObjectFactory.Init();

					// GetConstructor only matches a public constructor with exactly these
					// parameter types and returns null if there is none.
					Type[] classArgs = { typeof(SoaType), typeof(string) };

					objConstructorMap["Lrm0MasterRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0MasterRelation).GetConstructor(classArgs);
					objConstructorMap["Lrm0AffectedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0AffectedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0ConstrainedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0ConstrainedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0Constrains"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0Constrains).GetConstructor(classArgs);
					objConstructorMap["Lrm0DecomposedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0DecomposedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0Decomposes"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0Decomposes).GetConstructor(classArgs);
					objConstructorMap["Lrm0ElaboratedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0ElaboratedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0Elaborates"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0Elaborates).GetConstructor(classArgs);
					objConstructorMap["Lrm0ImplementedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0ImplementedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0SatisfiedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0SatisfiedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0Satisfies"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0Satisfies).GetConstructor(classArgs);
					objConstructorMap["Lrm0SpecifiedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0SpecifiedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0Specifies"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0Specifies).GetConstructor(classArgs);
					objConstructorMap["Lrm0TrackedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0TrackedBy).GetConstructor(classArgs);
					objConstructorMap["Lrm0ValidatedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0ValidatedBy).GetConstructor(classArgs);
					// Uses the same (SoaType, string) constructor signature even though this class
					// derives from Osl0ResourceAttrHelper.
					objConstructorMap["Lrm0RMResourceAttrHelper"] = typeof(Garsato.Soa.Client.Model.Strong.Lrm0RMResourceAttrHelper).GetConstructor(classArgs);
					inited = true;
				}
			}
		}
	}
}
