/*
 * Builds, once per process, a table that maps each server-side type name of the model to the
 * reflected constructor of its strong client class, so that objects of those types can be built
 * from a type and a uid. Init takes a static lock and checks a static flag. It then has the base
 * factory do its own setup first, writes one entry per type into the inherited constructor map,
 * and sets the flag last. The two static fields hold that shared once-only state, so repeat calls
 * return without change.
 */
using System;
using System.ComponentModel;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This factory creates the strongModel objects for the "lisfmwrk" model. 
    /// It is usually called by <CODE>Garsato.Schemas.Server.ModelObjectFactory</CODE>,
    /// that probes other factories, to create modelObjects of any registered data model.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class StrongObjectFactoryLis0lisfmwrk : StrongObjectFactory 
	{
		/// <summary>
		/// Creates the mapping between the Garsato server object types and client classes. It is
		/// usually called once by ModelObjectFactory, when the instance is created.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new void Init()
		{
			// The lock makes the check of inited and the registrations one step, so two threads
			// calling Init at once cannot both run the body; the second waits, then sees inited as
			// true.
			lock (singletonLock) 
			{
                // Because inited is set only after every entry is written, an exception part way
                // through leaves it false, and the next call runs the whole registration again.
                if (inited == false)
                {
                    //make sure the base class if loaded.
                    StrongObjectFactory.Init();

                    //register.
                    Type[] args = new Type[2] { typeof(Garsato.Soa.Client.Model.SoaType), typeof(string) };

		   			// Each key is the server type name and each value the public constructor
		   			// taking a SoaType then a string uid, the signature given in args; a class
		   			// without that exact public constructor would make GetConstructor return null,
		   			// and null would be stored under its key.
		   			objConstructorMap["Lis0Link"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Link).GetConstructor(args);
					objConstructorMap["Lis0RelnSemanticsDynamicLOV"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0RelnSemanticsDynamicLOV).GetConstructor(args);
					objConstructorMap["Lis0ServiceProvidersDynamicLOV"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ServiceProvidersDynamicLOV).GetConstructor(args);
					// Subclasses are listed on their own even when their base is listed:
					// Lis0Reference and Lis0Specification derive from Lis0MasterRelation, and the
					// base's entry holds the base's constructor, which builds a
					// Lis0MasterRelation, not the subclass.
					objConstructorMap["Lis0MasterRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0MasterRelation).GetConstructor(args);
					objConstructorMap["Lis0Reference"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Reference).GetConstructor(args);
					objConstructorMap["Lis0Specification"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Specification).GetConstructor(args);
					objConstructorMap["Lis0LinkStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0LinkStorage).GetConstructor(args);
					objConstructorMap["Lis0DelegatedDialogs"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0DelegatedDialogs).GetConstructor(args);
					objConstructorMap["Lis0FactoryService"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0FactoryService).GetConstructor(args);
					objConstructorMap["Lis0MediaWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0MediaWriter).GetConstructor(args);
					objConstructorMap["Lis0JsonWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0JsonWriter).GetConstructor(args);
					objConstructorMap["Lis0OAuthConsumer"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0OAuthConsumer).GetConstructor(args);
					objConstructorMap["Lis0OAuthUserTokens"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0OAuthUserTokens).GetConstructor(args);
					objConstructorMap["Lis0Operation"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Operation).GetConstructor(args);
					objConstructorMap["Lis0RelationSemantic"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0RelationSemantic).GetConstructor(args);
					objConstructorMap["Lis0Resource"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Resource).GetConstructor(args);
					objConstructorMap["Lis0Protocol"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Protocol).GetConstructor(args);
					objConstructorMap["Lis0ProviderCatalog"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ProviderCatalog).GetConstructor(args);
					objConstructorMap["Lis0Service"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Service).GetConstructor(args);
					objConstructorMap["Lis0ServiceDialog"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ServiceDialog).GetConstructor(args);
					objConstructorMap["Lis0ServiceFactory"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ServiceFactory).GetConstructor(args);
					objConstructorMap["Lis0TcProvider"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0TcProvider).GetConstructor(args);
					objConstructorMap["Lis0ResourceAttrHelper"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ResourceAttrHelper).GetConstructor(args);
					objConstructorMap["Lis0ResourceWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ResourceWriter).GetConstructor(args);
					objConstructorMap["Lis0CatalogWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0CatalogWriter).GetConstructor(args);
					objConstructorMap["Lis0CompactRDFWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0CompactRDFWriter).GetConstructor(args);
					objConstructorMap["Lis0ProtocolWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ProtocolWriter).GetConstructor(args);
					objConstructorMap["Lis0ProviderWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ProviderWriter).GetConstructor(args);
					objConstructorMap["Lis0ResourceShapeWriter"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ResourceShapeWriter).GetConstructor(args);
					objConstructorMap["Lis0ServiceProvider"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0ServiceProvider).GetConstructor(args);
					objConstructorMap["Lis0Site"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0Site).GetConstructor(args);
					// The same holds here: Lis0HttpFormAuthentication and Lis0OAuthAuthentication
					// derive from Lis0UserAuthentication but each needs its own entry.
					objConstructorMap["Lis0UserAuthentication"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0UserAuthentication).GetConstructor(args);
					objConstructorMap["Lis0HttpFormAuthentication"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0HttpFormAuthentication).GetConstructor(args);
					objConstructorMap["Lis0OAuthAuthentication"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0OAuthAuthentication).GetConstructor(args);
					objConstructorMap["Lis0RemoteServiceProvider"] = typeof(Garsato.Soa.Client.Model.Strong.Lis0RemoteServiceProvider).GetConstructor(args);

                    // Set last and inside the lock, so no caller sees the flag true while entries
                    // are still being written.
                    inited = true;
                }
            }		   
		}

        /// <summary>
        /// Static, so one registration serves all callers in the process; only Init reads or writes
        /// it, and only while holding singletonLock.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// A private object used only as the lock target for Init, so no outside code can take the
        /// same lock; readonly keeps every caller locking on one instance.
        /// </summary>
        private static readonly object singletonLock = new object();
	}
}
