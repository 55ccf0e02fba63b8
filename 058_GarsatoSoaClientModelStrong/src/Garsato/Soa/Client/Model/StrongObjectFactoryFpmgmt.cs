/*
 * Registers the twelve strongly typed wrapper classes of this document in the shared constructor
 * map of StrongObjectFactory, keyed by Garsato type name. Init runs its body at most once per
 * process, guarded by a lock and the inited flag. It first runs the base factory's Init, then adds
 * these entries. Each entry is the class's public (SoaType, string) constructor, found by
 * reflection.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
   /// <summary>
   /// Get a singleton instance of the factory object with the Init method.
   /// Populate the static objConstructorMap member with a mapping between Garsato type names
   /// and constructors for the corresponding strongly typed objects.
   /// </summary>
   public class StrongObjectFactoryFpmgmt : StrongObjectFactory
   {
      public static void Init()
      {
         // Locking before checking inited keeps two threads from both filling the map at once.
         lock (singletonLock)
         {
            if (!inited)
            {
               // Runs before the assignments below so the base map is initialised before these
               // entries are added.
               StrongObjectFactory.Init();

	            // Matches the (SoaType type, string uid) constructor every wrapper class declares;
	            // GetConstructor returns null for a class without that signature.
	            System.Type[] argsclass = {typeof(SoaType), typeof(String)};
				
				// Indexer assignment replaces any entry already stored under the same name rather
				// than throwing.
				StrongObjectFactory.objConstructorMap["CPFinishProductRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPFinishProductRevision).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPTradeItemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.CPTradeItemRevision).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPFinishProductMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPFinishProductMaster).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPFinishProductRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPFinishProductRevisionMaster).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPTradeItemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPTradeItemMaster).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPTradeItemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CPTradeItemRevisionMaster).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPFinishProduct"] = typeof(Garsato.Soa.Client.Model.Strong.CPFinishProduct).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPTradeItem"] = typeof(Garsato.Soa.Client.Model.Strong.CPTradeItem).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPFinishProductMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPFinishProductMasterS).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPFinishProductRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPFinishProductRevMasterS).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPTradeItemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPTradeItemMasterS).GetConstructor(argsclass);
				StrongObjectFactory.objConstructorMap["CPTradeItemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.CPTradeItemRevMasterS).GetConstructor(argsclass);
				
               // Set only after all entries are in, so a later call skips the whole block.
               inited = true;
            }
         }
      }

      private static bool inited = false;
      /// <summary>
      /// Static and readonly so every call to Init locks on the same object.
      /// </summary>
      private static readonly object singletonLock = new Object();
   }
}
