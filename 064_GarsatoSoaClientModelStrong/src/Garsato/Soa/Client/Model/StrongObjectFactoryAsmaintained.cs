/*
 * Adds the As-Maintained type names to the constructor map shared through StrongObjectFactory,
 * keyed by the simple class name. Each value is the public constructor taking a SoaType and a uid
 * string, found by reflection. Every class named here declares such a constructor, so each lookup
 * returns one. Until Init has run, the map holds no entries from this class for these names.
 * Repeated or concurrent calls register only once, guarded by a private lock and a static flag.
 */
using System;
using System.Reflection;


namespace Garsato.Soa.Client.Model
{
	/**
	* This class registers the class constructors of the As-Maintained
	* model types with the strong object factory.
	*/
	using System;
	using System.Reflection;
	using System.Resources;

	public class StrongObjectFactoryAsmaintained : StrongObjectFactory
	{		
		/// <summary>
		/// Takes the lock and does nothing if this class has already registered. Otherwise it runs
		/// the base Init and then writes twenty-five name-to-constructor entries.
		/// </summary>
		public static void Init()
		 {
			// The lock object is private to this class, so it orders callers of this Init only and
			// does not hold back other code that writes objConstructorMap.
			lock( singletonLock )
			{
				if ( !inited)
				{
					// The base Init runs first and inside the lock, so its setup of the shared map
					// comes before these entries are written.
					StrongObjectFactory.Init();					
					// Signature handed to GetConstructor, which matches only a public instance
					// constructor taking exactly a SoaType and then a string, like the one each
					// class here declares.
					System.Type[] objType = new System.Type[2];

					objType[0] = typeof (Garsato.Soa.Client.Model.SoaType);
					objType[1] = typeof (string);

					
					 // Each key is the class's simple name; GetConstructor would return null for a
					 // type without the matching constructor, and that null would be stored as the
					 // entry.
					 StrongObjectFactory.objConstructorMap[ "PhysicalLocationRevision" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationRevision).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocationMaster" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationMaster).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocationRevisionMaster" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationRevisionMaster).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocation" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocation).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "AssetGroup" ] = typeof (Garsato.Soa.Client.Model.Strong.AssetGroup).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "AsMaintainedRevisionRule" ] = typeof (Garsato.Soa.Client.Model.Strong.AsMaintainedRevisionRule).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "DispositionType" ] = typeof (Garsato.Soa.Client.Model.Strong.DispositionType).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "AsMaintainedStructure" ] = typeof (Garsato.Soa.Client.Model.Strong.AsMaintainedStructure).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "AssetContains" ] = typeof (Garsato.Soa.Client.Model.Strong.AssetContains).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "DispositionApplicability" ] = typeof (Garsato.Soa.Client.Model.Strong.DispositionApplicability).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocationDetails" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationDetails).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocationUsage" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationUsage).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "Sam0WorkPerformedAt" ] = typeof (Garsato.Soa.Client.Model.Strong.Sam0WorkPerformedAt).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocationMasterS" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationMasterS).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocationRevMasterS" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationRevMasterS).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "AsMaintainedStructureData" ] = typeof (Garsato.Soa.Client.Model.Strong.AsMaintainedStructureData).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "DispApplicabilityData" ] = typeof (Garsato.Soa.Client.Model.Strong.DispApplicabilityData).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "MroRuleEntry" ] = typeof (Garsato.Soa.Client.Model.Strong.MroRuleEntry).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "MroDateEntry" ] = typeof (Garsato.Soa.Client.Model.Strong.MroDateEntry).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "MroServiceabilityEntry" ] = typeof (Garsato.Soa.Client.Model.Strong.MroServiceabilityEntry).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "MroStatusEntry" ] = typeof (Garsato.Soa.Client.Model.Strong.MroStatusEntry).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysLocationUsageData" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysLocationUsageData).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "AsMaintainedBOMLine" ] = typeof (Garsato.Soa.Client.Model.Strong.AsMaintainedBOMLine).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "LocationBOMLine" ] = typeof (Garsato.Soa.Client.Model.Strong.LocationBOMLine).GetConstructor(objType);                   
                     StrongObjectFactory.objConstructorMap[ "PhysicalLocationBOMLine" ] = typeof (Garsato.Soa.Client.Model.Strong.PhysicalLocationBOMLine).GetConstructor(objType);                   

					// Set only after every entry is written, so if any step throws, the flag stays
					// false and the next call retries the whole registration.
					inited = true;
				}
			}
		 }
		 
		 /// <summary>
		 /// Static, so once it is set, all later callers of Init skip the registration.
		 /// </summary>
		 private static bool inited = false;
		 private static readonly object singletonLock = new object();

	}
}
