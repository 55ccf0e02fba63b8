/*
 * Registers a reflected constructor for every typed class in this namespace, under a string key
 * equal to that class's name, in the shared objConstructorMap. Init runs the inherited
 * StrongObjectFactory.Init first and then adds these entries. The whole registration runs at most
 * once: a lock plus an inited flag guard it, so repeated or concurrent calls do nothing after the
 * first success. Every registered constructor has the same (SoaType, String) signature, which each
 * class shown here declares publicly. A caller presumably looks up a type name in the map and
 * invokes the stored constructor with a type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	public class StrongObjectFactoryContmgmtdita : Garsato.Soa.Client.Model.StrongObjectFactory
	{
		/// <summary>
		/// Declared with new, so it hides rather than overrides the base Init; calling
		/// StrongObjectFactory.Init does not reach this method, so callers must invoke this class's
		/// Init directly to get these registrations.
		/// </summary>
		public new static void Init()
		{
			// Holding the lock across the check and the whole registration keeps a second thread
			// from seeing inited false and registering again while the first is midway.
			lock (singletonLock)
			{
				// The flag is only set after the last entry is added, so if anything above throws,
				// the lock is released and a later call retries the entire block.
				if (!inited)
				{
					// Runs the base setup first, inside this lock, so the inherited map is
					// prepared before these entries are added to it.
					StrongObjectFactory.Init();
					// One signature array is shared by every GetConstructor call; GetConstructor
					// returns null for a class lacking a public constructor with exactly these
					// parameter types, and the map would then store that null.
					Type[] parameterTypes = new Type[] {typeof(SoaType),typeof(String)};
					// Revision types come first; each key is the exact class name, so renaming a
					// class without changing its key string breaks lookups for that name.
					objConstructorMap["DC_DitaItemRevision"]=typeof(DC_DitaItemRevision).GetConstructor(parameterTypes);
					objConstructorMap["Cdi0DitaEmbTopicRevision"]=typeof(Cdi0DitaEmbTopicRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsMapRevision"]=typeof(DC_DitaAbsMapRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaDynMapRevision"]=typeof(DC_DitaDynMapRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaEditMapRevision"]=typeof(DC_DitaEditMapRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsTopicRevision"]=typeof(DC_DitaAbsTopicRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaBaseRevision"]=typeof(DC_DitaBaseRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaConceptRevision"]=typeof(DC_DitaConceptRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaReferenceRevision"]=typeof(DC_DitaReferenceRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTaskRevision"]=typeof(DC_DitaTaskRevision).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTopicRevision"]=typeof(DC_DitaTopicRevision).GetConstructor(parameterTypes);
					// Form-based master types follow, registered in the same way.
					objConstructorMap["DC_DitaAbsMapMaster"]=typeof(DC_DitaAbsMapMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsMapRevisionMaster"]=typeof(DC_DitaAbsMapRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsTopicMaster"]=typeof(DC_DitaAbsTopicMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsTopicRevisionMaster"]=typeof(DC_DitaAbsTopicRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaBaseMaster"]=typeof(DC_DitaBaseMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaBaseRevisionMaster"]=typeof(DC_DitaBaseRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaConceptMaster"]=typeof(DC_DitaConceptMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaConceptRevisionMaster"]=typeof(DC_DitaConceptRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaDynMapMaster"]=typeof(DC_DitaDynMapMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaDynMapRevisionMaster"]=typeof(DC_DitaDynMapRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaEditMapMaster"]=typeof(DC_DitaEditMapMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaEditMapRevisionMaster"]=typeof(DC_DitaEditMapRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaItemMaster"]=typeof(DC_DitaItemMaster).GetConstructor(parameterTypes);
					objConstructorMap["Cdi0DitaEmbTopicMaster"]=typeof(Cdi0DitaEmbTopicMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaItemRevisionMaster"]=typeof(DC_DitaItemRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["Cdi0DitaEmbTopicRevisionMaster"]=typeof(Cdi0DitaEmbTopicRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaReferenceMaster"]=typeof(DC_DitaReferenceMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaReferenceRevisionMaster"]=typeof(DC_DitaReferenceRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTaskMaster"]=typeof(DC_DitaTaskMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTaskRevisionMaster"]=typeof(DC_DitaTaskRevisionMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTopicMaster"]=typeof(DC_DitaTopicMaster).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTopicRevisionMaster"]=typeof(DC_DitaTopicRevisionMaster).GetConstructor(parameterTypes);
					// Item, map and topic types, including the base ones that others derive from,
					// each get their own entry, so a subclass name never falls back to its
					// parent's constructor.
					objConstructorMap["DC_DitaItem"]=typeof(DC_DitaItem).GetConstructor(parameterTypes);
					objConstructorMap["Cdi0DitaEmbTopic"]=typeof(Cdi0DitaEmbTopic).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsMap"]=typeof(DC_DitaAbsMap).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaDynMap"]=typeof(DC_DitaDynMap).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaEditMap"]=typeof(DC_DitaEditMap).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsTopic"]=typeof(DC_DitaAbsTopic).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaBase"]=typeof(DC_DitaBase).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaConcept"]=typeof(DC_DitaConcept).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaReference"]=typeof(DC_DitaReference).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTask"]=typeof(DC_DitaTask).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTopic"]=typeof(DC_DitaTopic).GetConstructor(parameterTypes);
					// The filter, relation and table row types are registered individually because
					// they sit outside the item hierarchy.
					objConstructorMap["DC_DitaValFilter"]=typeof(DC_DitaValFilter).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaDynMapDitaEditMapR"]=typeof(DC_DitaDynMapDitaEditMapR).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaValFilterTbl"]=typeof(DC_DitaValFilterTbl).GetConstructor(parameterTypes);
					// POM_object-based MasterS and RevMasterS types complete the registration.
					objConstructorMap["DC_DitaAbsMapMasterS"]=typeof(DC_DitaAbsMapMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsMapRevMasterS"]=typeof(DC_DitaAbsMapRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsTopicMasterS"]=typeof(DC_DitaAbsTopicMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaAbsTopicRevMasterS"]=typeof(DC_DitaAbsTopicRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaBaseMasterS"]=typeof(DC_DitaBaseMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaBaseRevMasterS"]=typeof(DC_DitaBaseRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaConceptMasterS"]=typeof(DC_DitaConceptMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaConceptRevMasterS"]=typeof(DC_DitaConceptRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaDynMapMasterS"]=typeof(DC_DitaDynMapMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaDynMapRevMasterS"]=typeof(DC_DitaDynMapRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaEditMapMasterS"]=typeof(DC_DitaEditMapMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaEditMapRevMasterS"]=typeof(DC_DitaEditMapRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaItemMasterS"]=typeof(DC_DitaItemMasterS).GetConstructor(parameterTypes);
					objConstructorMap["Cdi0DitaEmbTopicMasterS"]=typeof(Cdi0DitaEmbTopicMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaItemRevMasterS"]=typeof(DC_DitaItemRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["Cdi0DitaEmbTopicRevMasterS"]=typeof(Cdi0DitaEmbTopicRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaReferenceMasterS"]=typeof(DC_DitaReferenceMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaReferenceRevMasterS"]=typeof(DC_DitaReferenceRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTaskMasterS"]=typeof(DC_DitaTaskMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTaskRevMasterS"]=typeof(DC_DitaTaskRevMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTopicMasterS"]=typeof(DC_DitaTopicMasterS).GetConstructor(parameterTypes);
					objConstructorMap["DC_DitaTopicRevMasterS"]=typeof(DC_DitaTopicRevMasterS).GetConstructor(parameterTypes);
					// Set last, after every assignment succeeded, so a half-finished registration
					// is never marked done.
					inited = true;
				}
			}
		}
		/// <summary>
		/// Belongs to this class only, separate from any flag the base factory keeps.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// Private lock object used only by Init here.
		/// </summary>
		private static readonly object singletonLock = new object();
	}
}
