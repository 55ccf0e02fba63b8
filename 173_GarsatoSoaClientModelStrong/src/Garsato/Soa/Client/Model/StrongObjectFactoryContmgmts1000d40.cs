/*
 * Registers the constructors of the Civ0 typed model classes in StrongObjectFactory's static
 * objConstructorMap, keyed by type-name strings. Init first initialises the base factory, then
 * looks up each class's public (SoaType, string) constructor through reflection and stores it
 * under a key equal to the class name. A lock and a static flag make sure registration runs once
 * per process, even when several threads call Init. Because the map is static on
 * StrongObjectFactory, the entries affect every later user of that factory. Init must run before
 * objects of these types are expected to come back as their typed classes.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Exceptions;
using Garsato.Schemas.Soa._2006_03.Exceptions;



namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Adds no instance members; its only job is the static registration done in Init.
    /// </summary>
    public class StrongObjectFactoryContmgmts1000d40 : StrongObjectFactory
    {
		/// <summary>
		/// Set to true only after every entry has been added, so a later call returns without doing
		/// any work.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// A private lock object, so outside code cannot take the same lock and block Init.
		/// </summary>
		private static readonly object singletonLock = new Object();

		/// <summary>
		/// The new modifier hides the base Init rather than overriding it, so callers must call
		/// this class's Init by name for these types to be registered.
		/// </summary>
		public static new void Init()
		{
			lock (singletonLock) 
			{
				// Checked inside the lock, so if two threads call Init at the same moment, only
				// the first one registers the types and the second finds inited already true.
				if(!inited)
				{
					// Runs first, so the base registrations are already in place before the
					// entries below are added, and any key set again below overwrites the base
					// value.
					StrongObjectFactory.Init();
					// Must match the constructor parameter list of every class below;
					// GetConstructor looks for a public instance constructor with exactly these
					// types and returns null if there is none.
					Type[] argsType = new Type[]{typeof(SoaType) , typeof(string)};

					// Each key is the type name as a string, and each value is a ConstructorInfo
					// taking (SoaType, string); assigning through the indexer replaces any
					// existing value for the same key.
					StrongObjectFactory.objConstructorMap["Civ0DDN4Revision"] = typeof(Civ0DDN4Revision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DML4Revision"] = typeof(Civ0DML4Revision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0PM4Revision"] = typeof(Civ0PM4Revision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0COM4Revision"] = typeof(Civ0COM4Revision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DM4Revision"] = typeof(Civ0DM4Revision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOCntPkgRevision"] = typeof(Civ0SCOCntPkgRevision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOEntryRevision"] = typeof(Civ0SCOEntryRevision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0UpdateFileRevision"] = typeof(Civ0UpdateFileRevision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SNSRootNodeRevision"] = typeof(Civ0SNSRootNodeRevision).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SNSRootNodeMaster"] = typeof(Civ0SNSRootNodeMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SNSRootNodeRevisionMaster"] = typeof(Civ0SNSRootNodeRevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0COM4Master"] = typeof(Civ0COM4Master).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DM4Master"] = typeof(Civ0DM4Master).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOCntPkgMaster"] = typeof(Civ0SCOCntPkgMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOEntryMaster"] = typeof(Civ0SCOEntryMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0UpdateFileMaster"] = typeof(Civ0UpdateFileMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0COM4RevisionMaster"] = typeof(Civ0COM4RevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DM4RevisionMaster"] = typeof(Civ0DM4RevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOCntPkgRevisionMaster"] = typeof(Civ0SCOCntPkgRevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOEntryRevisionMaster"] = typeof(Civ0SCOEntryRevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0UpdateFileRevisionMaster"] = typeof(Civ0UpdateFileRevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DDN4Master"] = typeof(Civ0DDN4Master).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DDN4RevisionMaster"] = typeof(Civ0DDN4RevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DML4Master"] = typeof(Civ0DML4Master).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DML4RevisionMaster"] = typeof(Civ0DML4RevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0PM4Master"] = typeof(Civ0PM4Master).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0PM4RevisionMaster"] = typeof(Civ0PM4RevisionMaster).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DDN4"] = typeof(Civ0DDN4).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DML4"] = typeof(Civ0DML4).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0PM4"] = typeof(Civ0PM4).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0COM4"] = typeof(Civ0COM4).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DM4"] = typeof(Civ0DM4).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOCntPkg"] = typeof(Civ0SCOCntPkg).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOEntry"] = typeof(Civ0SCOEntry).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0UpdateFile"] = typeof(Civ0UpdateFile).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SNSRootNode"] = typeof(Civ0SNSRootNode).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0InfoCode"] = typeof(Civ0InfoCode).GetConstructor(argsType);
					// This key and the next one use RootNod rather than RootNode, and each matches
					// its class name exactly, so lookups must use this shorter form.
					StrongObjectFactory.objConstructorMap["Civ0SNSRootNodMasterS"] = typeof(Civ0SNSRootNodMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SNSRootNodRevMasterS"] = typeof(Civ0SNSRootNodRevMasterS).GetConstructor(argsType);
					// Relation types are registered here as well, so Civ0InfoCode's relation
					// property can return instances of this class.
					StrongObjectFactory.objConstructorMap["Civ0InfoCodeInfoCodeR"] = typeof(Civ0InfoCodeInfoCodeR).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SNSRootNodeInfoCodeR"] = typeof(Civ0SNSRootNodeInfoCodeR).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0COM4MasterS"] = typeof(Civ0COM4MasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DM4MasterS"] = typeof(Civ0DM4MasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOCntPkgMasterS"] = typeof(Civ0SCOCntPkgMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOEntryMasterS"] = typeof(Civ0SCOEntryMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0UpdateFileMasterS"] = typeof(Civ0UpdateFileMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0COM4RevMasterS"] = typeof(Civ0COM4RevMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DM4RevMasterS"] = typeof(Civ0DM4RevMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOCntPkgRevMasterS"] = typeof(Civ0SCOCntPkgRevMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0SCOEntryRevMasterS"] = typeof(Civ0SCOEntryRevMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0UpdateFileRevMasterS"] = typeof(Civ0UpdateFileRevMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DDN4MasterS"] = typeof(Civ0DDN4MasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DDN4RevMasterS"] = typeof(Civ0DDN4RevMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DML4MasterS"] = typeof(Civ0DML4MasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0DML4RevMasterS"] = typeof(Civ0DML4RevMasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0PM4MasterS"] = typeof(Civ0PM4MasterS).GetConstructor(argsType);
					StrongObjectFactory.objConstructorMap["Civ0PM4RevMasterS"] = typeof(Civ0PM4RevMasterS).GetConstructor(argsType);
					// Set last, so if an exception is thrown partway through registration, inited
					// stays false and the next call to Init runs the whole registration again.
					inited = true;
				}
			}
		}
    }
}
