/*
 * Registers the typed wrapper classes in the inherited objConstructorMap, mapping each type name
 * to that class's public constructor taking a SoaType and a string uid. Init runs the base
 * StrongObjectFactory.Init first and then adds these entries, all under one lock so concurrent
 * callers cannot register twice. The static inited flag turns every call after the first
 * successful one into a no-op.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Inherits objConstructorMap and the base Init from StrongObjectFactory; this class only
	/// extends that map.
	/// </summary>
	public class StrongObjectFactoryMrocore : StrongObjectFactory
	{
      /// <summary>
      /// Read and written only inside the lock below. It becomes true only after every entry has
      /// been added, so a partial run is never marked as done.
      /// </summary>
      private static bool inited = false;
      /// <summary>
      /// Private, static and readonly, so only this class can lock on it and the lock object never
      /// changes.
      /// </summary>
      private static readonly Object singletonLock = new Object();

	   public static void Init()
	   {
            lock( singletonLock ) 
            {
                // If any registration throws, inited stays false and the next call repeats the
                // whole sequence, base Init included.
                if( !inited ) 
                {
	                // Runs first so the base entries exist. Keys below are assigned by indexer, so
	                // they take the place of any base entry under the same name.
	                StrongObjectFactory.Init();
                  
                  // GetConstructor matches these parameter types exactly and returns null when no
                  // public constructor fits. Each registered class must therefore keep a public
                  // (SoaType, string) constructor, or its entry holds null.
                  Type[] constructorArgTypes = { typeof(SoaType), typeof(String) };
                  
                  // Keys are plain strings, so a mistyped name simply leaves the intended name
                  // without an entry, with no error raised here.
                  objConstructorMap["DeviationDocRevision"] = typeof( Strong.DeviationDocRevision ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalElementRevision"] = typeof( Strong.PhysicalElementRevision ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalPartRevision"] = typeof( Strong.PhysicalPartRevision ).GetConstructor( constructorArgTypes );
                  objConstructorMap["DeviationDocMaster"] = typeof( Strong.DeviationDocMaster ).GetConstructor( constructorArgTypes );
                  objConstructorMap["DeviationDocRevisionMaster"] = typeof( Strong.DeviationDocRevisionMaster ).GetConstructor( constructorArgTypes );
                  // Keys containing a space map to class names with an underscore, because C#
                  // identifiers cannot hold spaces: "PhysicalElement Master" gives
                  // PhysicalElement_Master.
                  objConstructorMap["PhysicalElement Master"] = typeof( Strong.PhysicalElement_Master ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalElementRevision Master"] = typeof( Strong.PhysicalElementRevision_Master ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalPart Master"] = typeof( Strong.PhysicalPart_Master ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalPartRevision Master"] = typeof( Strong.PhysicalPartRevision_Master ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PartLogisticsForm"] = typeof( Strong.PartLogisticsForm ).GetConstructor( constructorArgTypes );
                  objConstructorMap["DeviationDoc"] = typeof( Strong.DeviationDoc ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalElement"] = typeof( Strong.PhysicalElement ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalPart"] = typeof( Strong.PhysicalPart ).GetConstructor( constructorArgTypes );
                  // The base definition and each of its three subclasses get their own key, since
                  // one key maps to exactly one constructor.
                  objConstructorMap["CharacteristicDefinition"] = typeof( Strong.CharacteristicDefinition ).GetConstructor( constructorArgTypes );
                  objConstructorMap["DateCharDefinition"] = typeof( Strong.DateCharDefinition ).GetConstructor( constructorArgTypes );
                  objConstructorMap["LifeCharDefinition"] = typeof( Strong.LifeCharDefinition ).GetConstructor( constructorArgTypes );
                  objConstructorMap["ObsCharDefinition"] = typeof( Strong.ObsCharDefinition ).GetConstructor( constructorArgTypes );
                  objConstructorMap["FaultCode"] = typeof( Strong.FaultCode ).GetConstructor( constructorArgTypes );
                  objConstructorMap["HierarchicalWSO"] = typeof( Strong.HierarchicalWSO ).GetConstructor( constructorArgTypes );
                  objConstructorMap["LogBook"] = typeof( Strong.LogBook ).GetConstructor( constructorArgTypes );
                  objConstructorMap["LogEntry"] = typeof( Strong.LogEntry ).GetConstructor( constructorArgTypes );
                  objConstructorMap["Smr0ProcessLogEntry"] = typeof( Strong.Smr0ProcessLogEntry ).GetConstructor( constructorArgTypes );
                  objConstructorMap["Lot"] = typeof( Strong.Lot ).GetConstructor( constructorArgTypes );
                  objConstructorMap["MroRevisionRule"] = typeof( Strong.MroRevisionRule ).GetConstructor( constructorArgTypes );
                  objConstructorMap["SerialNumberGenerator"] = typeof( Strong.SerialNumberGenerator ).GetConstructor( constructorArgTypes );
                  objConstructorMap["Smr0Warning"] = typeof( Strong.Smr0Warning ).GetConstructor( constructorArgTypes );
                  objConstructorMap["CharacteristicValue"] = typeof( Strong.CharacteristicValue ).GetConstructor( constructorArgTypes );
                  objConstructorMap["AllowedDeviation"] = typeof( Strong.AllowedDeviation ).GetConstructor( constructorArgTypes );
                  objConstructorMap["HWSOStructure"] = typeof( Strong.HWSOStructure ).GetConstructor( constructorArgTypes );
                  objConstructorMap["LogEntryValues"] = typeof( Strong.LogEntryValues ).GetConstructor( constructorArgTypes );
                  objConstructorMap["NeutralCharacteristics"] = typeof( Strong.NeutralCharacteristics ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalCharacteristics"] = typeof( Strong.PhysicalCharacteristics ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalContext"] = typeof( Strong.PhysicalContext ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalElementOwner"] = typeof( Strong.PhysicalElementOwner ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalLogEntries"] = typeof( Strong.PhysicalLogEntries ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalPartManufacturer"] = typeof( Strong.PhysicalPartManufacturer ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalRealization"] = typeof( Strong.PhysicalRealization ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalStructure"] = typeof( Strong.PhysicalStructure ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalStructureAlignment"] = typeof( Strong.PhysicalStructureAlignment ).GetConstructor( constructorArgTypes );
                  objConstructorMap["Smr0CapturesCharValue"] = typeof( Strong.Smr0CapturesCharValue ).GetConstructor( constructorArgTypes );
                  objConstructorMap["Smr0PartFault"] = typeof( Strong.Smr0PartFault ).GetConstructor( constructorArgTypes );
                  // These POM_object wrappers use keys without spaces, distinct from the
                  // space-separated master keys above, so both kinds have separate entries.
                  objConstructorMap["DeviationDocMasterS"] = typeof( Strong.DeviationDocMasterS ).GetConstructor( constructorArgTypes );
                  objConstructorMap["DeviationDocRevMasterS"] = typeof( Strong.DeviationDocRevMasterS ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PartLogisticsFormStorage"] = typeof( Strong.PartLogisticsFormStorage ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalElementMaster"] = typeof( Strong.PhysicalElementMaster ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalElementVerMaster"] = typeof( Strong.PhysicalElementVerMaster ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalPartMaster"] = typeof( Strong.PhysicalPartMaster ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalPartVerMaster"] = typeof( Strong.PhysicalPartVerMaster ).GetConstructor( constructorArgTypes );
                  objConstructorMap["AllowedDeviationData"] = typeof( Strong.AllowedDeviationData ).GetConstructor( constructorArgTypes );
                  objConstructorMap["NeutralBOMLine"] = typeof( Strong.NeutralBOMLine ).GetConstructor( constructorArgTypes );
                  objConstructorMap["PhysicalBOMLine"] = typeof( Strong.PhysicalBOMLine ).GetConstructor( constructorArgTypes );
                  objConstructorMap["MroBOMWindow"] = typeof( Strong.MroBOMWindow ).GetConstructor( constructorArgTypes );
                  objConstructorMap["Utilization"] = typeof( Strong.Utilization ).GetConstructor( constructorArgTypes );
                  inited = true;
                }
            }
	   }
	}
}
