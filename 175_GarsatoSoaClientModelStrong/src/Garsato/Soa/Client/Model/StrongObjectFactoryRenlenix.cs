/*
 * Registers the constructors of the strong model classes under type name strings, so that model
 * objects can be built from a name. Init takes a static lock and runs the base factory's Init
 * first. It then stores, in the inherited objConstructorMap, a ConstructorInfo taking (SoaType,
 * String) for each of the 100 names listed, and finally marks itself done. Calls after the first
 * successful one return without touching the map. Every class file shown after this one is a
 * registered type whose (type, uid) constructor passes both values to its base class.
 */
using System;
using System.Reflection;
using System.Security.Permissions;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Adds its entries on top of those the base factory registers. It holds no instance state, and
	/// all of its work happens in the static Init.
	/// </summary>
	public class StrongObjectFactoryRenlenix : StrongObjectFactory
	{
	    /// <summary>
	    /// Set only at the very end of Init, after every map entry is in place, and read or written
	    /// only while singletonLock is held. If the base Init or any registration throws, it stays
	    /// false and the next call reruns the whole sequence.
	    /// </summary>
	    private static bool inited = false;
	    /// <summary>
	    /// Private to this class, so it orders only callers of this Init. It does not guard
	    /// objConstructorMap against code that uses the map outside this method.
	    /// </summary>
	    private static readonly object singletonLock = new object();

		/// <summary>
		/// Can be called repeatedly and from several threads. The first caller to get the lock does
		/// the registration; later callers wait on the lock, then find inited true and return with
		/// nothing changed.
		/// </summary>
		public static void Init()
		{
			// The check and the registrations share one lock, so two threads cannot both see
			// inited as false and fill the map at the same time.
			lock (singletonLock)
			{
				// Inside this block, the base Init is called through its class name because this
				// class's own static Init has the same name. An unqualified call would bind to
				// this method, and since a thread can re-enter a lock it already holds, it would
				// recurse while inited is still false.
				if (!inited)
				{
					//  We need to call the base class init first
					Model.StrongObjectFactory.Init();

					// Every registered constructor must match this signature exactly: a SoaType,
					// then a String. Type.GetConstructor finds only public instance constructors
					// with these parameter types and returns null rather than throwing when none
					// exists, so a class without that constructor would be stored with a null
					// value.
					Type[] strongCstr = { typeof(SoaType), typeof(System.String) };
				    // Keys are type names spelled exactly as here, spaces included. For example,
				    // "MEInspection Revision" is paired with MEInspection_Revision, whose C# name
				    // puts an underscore where the key has a space.
				    objConstructorMap["MEInspection Revision"] = typeof(Garsato.Soa.Client.Model.Strong.MEInspection_Revision).GetConstructor(strongCstr);
				    objConstructorMap["MECMMInspection Revision"] = typeof(Garsato.Soa.Client.Model.Strong.MECMMInspection_Revision).GetConstructor(strongCstr);
				    objConstructorMap["MEHHInspection Revision"] = typeof(Garsato.Soa.Client.Model.Strong.MEHHInspection_Revision).GetConstructor(strongCstr);
				    objConstructorMap["MEVisInspection Revision"] = typeof(Garsato.Soa.Client.Model.Strong.MEVisInspection_Revision).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXCluster Revision"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXCluster_Revision).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXClusterGroup Revision"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterGroup_Revision).GetConstructor(strongCstr);
				    // Some names have no space and match the class name one to one, as
				    // "Renlenix0CommonDeviceRevision" does.
				    objConstructorMap["Renlenix0CommonDeviceRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0CommonDeviceRevision).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0rulesetRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0rulesetRevision).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0RuleSiemensRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0RuleSiemensRevision).GetConstructor(strongCstr);
				    objConstructorMap["InspectionDevice Revision"] = typeof(Garsato.Soa.Client.Model.Strong.InspectionDevice_Revision).GetConstructor(strongCstr);
				    // Renlenix0CommonDeviceMaster and Renlenix0rulesetMaster derive from
				    // Item_Master, while the RevisionMaster classes further on derive from
				    // ItemRevision_Master.
				    objConstructorMap["Renlenix0CommonDeviceMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0CommonDeviceMaster).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0rulesetMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0rulesetMaster).GetConstructor(strongCstr);
				    // Renlenix0RuleSiemensMaster derives from Renlenix0rulesetMaster yet gets its
				    // own entry. Each name is paired with the constructor of its own class, not
				    // with that of its parent.
				    objConstructorMap["Renlenix0RuleSiemensMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0RuleSiemensMaster).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0CommonDeviceRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0CommonDeviceRevisionMaster).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0rulesetRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0rulesetRevisionMaster).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0RuleSiemensRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0RuleSiemensRevisionMaster).GetConstructor(strongCstr);
				    // "RENLENIXCluster Master" (RENLENIXCluster_Master, a Form) and
				    // "RENLENIXClusterMaster" further down (RENLENIXClusterMaster, a POM_object)
				    // differ only by a space. They are still distinct keys for distinct classes,
				    // so retyping one spelling into the other would pair a name with the wrong
				    // class.
				    objConstructorMap["RENLENIXCluster Master"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXCluster_Master).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXCluster Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXCluster_Revision_Master).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXClusterGroup Master"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterGroup_Master).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXClusterGroup Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterGroup_Revision_Master).GetConstructor(strongCstr);
				    objConstructorMap["InspectionDevice Master"] = typeof(Garsato.Soa.Client.Model.Strong.InspectionDevice_Master).GetConstructor(strongCstr);
				    objConstructorMap["InspectionDevice Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.InspectionDevice_Revision_Master).GetConstructor(strongCstr);
				    objConstructorMap["MECMMInspection Master"] = typeof(Garsato.Soa.Client.Model.Strong.MECMMInspection_Master).GetConstructor(strongCstr);
				    objConstructorMap["MECMMInspection Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.MECMMInspection_Revision_Master).GetConstructor(strongCstr);
				    objConstructorMap["MEHHInspection Master"] = typeof(Garsato.Soa.Client.Model.Strong.MEHHInspection_Master).GetConstructor(strongCstr);
				    objConstructorMap["MEHHInspection Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.MEHHInspection_Revision_Master).GetConstructor(strongCstr);
				    objConstructorMap["MEInspection Master"] = typeof(Garsato.Soa.Client.Model.Strong.MEInspection_Master).GetConstructor(strongCstr);
				    objConstructorMap["MEInspection Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.MEInspection_Revision_Master).GetConstructor(strongCstr);
				    objConstructorMap["MEVisInspection Master"] = typeof(Garsato.Soa.Client.Model.Strong.MEVisInspection_Master).GetConstructor(strongCstr);
				    objConstructorMap["MEVisInspection Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.MEVisInspection_Revision_Master).GetConstructor(strongCstr);
				    // Form-based types start here. RENLENIXDeviceLocation, for instance, reads
				    // location_name, data_directory and alive_test_interval_min through
				    // GetProperty, the last as an Int32.
				    objConstructorMap["RENLENIXDeviceLocation"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXDeviceLocation).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXErrorNotification"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXErrorNotification).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXExecutionFreq"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXExecutionFreq).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXExportToRegions"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXExportToRegions).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXLocation"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXLocation).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXMeasmtContext"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXMeasmtContext).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXMeasmtDeviceDef"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXMeasmtDeviceDef).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXMeasmtParseParam"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXMeasmtParseParam).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXRoutineInfo"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXRoutineInfo).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXShiftStartTime"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXShiftStartTime).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXShiftTime"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXShiftTime).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXSubGrpSampleSize"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXSubGrpSampleSize).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXTriggerConfig"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXTriggerConfig).GetConstructor(strongCstr);
				    // This run registers Dataset-derived types, among them Renlenix0VSAop2,
				    // Renlenix0VSAunv, RENLENIXDatumXForm, Renlenix0PDF, Renlenix0RuleSetDataset
				    // and Renlenix0XML.
				    objConstructorMap["Renlenix0VSAop2"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0VSAop2).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0VSAunv"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0VSAunv).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXDatumXForm"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXDatumXForm).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXExcel"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXExcel).GetConstructor(strongCstr);
				    objConstructorMap["DPVRDL"] = typeof(Garsato.Soa.Client.Model.Strong.DPVRDL).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0PDF"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0PDF).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0RuleSetDataset"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0RuleSetDataset).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0XML"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0XML).GetConstructor(strongCstr);
				    // Plain item names come after their revision and master names.
				    // RENLENIXCluster, RENLENIXClusterGroup, Renlenix0CommonDevice and
				    // Renlenix0ruleset derive from Item. Renlenix0RuleSiemens derives from
				    // Renlenix0ruleset but has its own key.
				    objConstructorMap["MEInspection"] = typeof(Garsato.Soa.Client.Model.Strong.MEInspection).GetConstructor(strongCstr);
				    objConstructorMap["MECMMInspection"] = typeof(Garsato.Soa.Client.Model.Strong.MECMMInspection).GetConstructor(strongCstr);
				    objConstructorMap["MEHHInspection"] = typeof(Garsato.Soa.Client.Model.Strong.MEHHInspection).GetConstructor(strongCstr);
				    objConstructorMap["MEVisInspection"] = typeof(Garsato.Soa.Client.Model.Strong.MEVisInspection).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXCluster"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXCluster).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXClusterGroup"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterGroup).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0CommonDevice"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0CommonDevice).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0ruleset"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0ruleset).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0RuleSiemens"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0RuleSiemens).GetConstructor(strongCstr);
				    objConstructorMap["InspectionDevice"] = typeof(Garsato.Soa.Client.Model.Strong.InspectionDevice).GetConstructor(strongCstr);
				    // Renlenix0_CommonScriptAIType derives from AppInterface, and its key keeps
				    // the underscore because the class name has one.
				    objConstructorMap["RENLENIX_AIType"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIX_AIType).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIX_PlantAIType"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIX_PlantAIType).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0_CommonScriptAIType"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0_CommonScriptAIType).GetConstructor(strongCstr);
				    // These S-suffixed masters derive from ItemMaster, and the RevMasterS ones
				    // below derive from ItemVersionMaster. This differs from the Item_Master and
				    // ItemRevision_Master bases of the Renlenix0 Master classes registered above.
				    objConstructorMap["Renlenix0CommonDeviceMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0CommonDeviceMasterS).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0rulesetMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0rulesetMasterS).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0RuleSiemensMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0RuleSiemensMasterS).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0CommonDeviceRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0CommonDeviceRevMasterS).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0rulesetRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0rulesetRevMasterS).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0RuleSiemensRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0RuleSiemensRevMasterS).GetConstructor(strongCstr);
				    // The three relation types registered here derive from ImanRelation.
				    // RENLENIXClusterGroupContent shares its name with the property read by
				    // RENLENIXClusterGroup and RENLENIXClusterGroup_Revision. That property
				    // returns a ModelObject array, whereas this key builds the relation object
				    // itself.
				    objConstructorMap["RENLENIXClusterGroupContent"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterGroupContent).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0CustomRoutineRuleset"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0CustomRoutineRuleset).GetConstructor(strongCstr);
				    objConstructorMap["Renlenix0SiemensRoutineRuleset"] = typeof(Garsato.Soa.Client.Model.Strong.Renlenix0SiemensRoutineRuleset).GetConstructor(strongCstr);
				    // These masters derive from POM_object. The VerMaster variants add a
				    // renlenix0SendToSSAS string property read through GetProperty.
				    objConstructorMap["RENLENIXClusterGroupMaster"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterGroupMaster).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXClusterGroupVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterGroupVerMaster).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXClusterMaster"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterMaster).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXClusterVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXClusterVerMaster).GetConstructor(strongCstr);
				    // The Storage names repeat the Form names above with a Storage suffix, and
				    // each is a separate key with its own class.
				    objConstructorMap["RENLENIXDeviceLocationStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXDeviceLocationStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXErrorNotificationStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXErrorNotificationStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXExecutionFreqStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXExecutionFreqStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXExportToRegionsStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXExportToRegionsStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXLocationStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXLocationStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXMeasmtContextStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXMeasmtContextStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXMeasmtDeviceDefStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXMeasmtDeviceDefStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXMeasmtParseParamStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXMeasmtParseParamStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXRoutineInfoStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXRoutineInfoStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXShiftStartTimeStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXShiftStartTimeStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXShiftTimeStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXShiftTimeStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXSubGrpSampleSizeStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXSubGrpSampleSizeStorage).GetConstructor(strongCstr);
				    objConstructorMap["RENLENIXTriggerConfigStorage"] = typeof(Garsato.Soa.Client.Model.Strong.RENLENIXTriggerConfigStorage).GetConstructor(strongCstr);
				    objConstructorMap["InspectionDeviceMaster"] = typeof(Garsato.Soa.Client.Model.Strong.InspectionDeviceMaster).GetConstructor(strongCstr);
				    objConstructorMap["InspectionDeviceVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.InspectionDeviceVerMaster).GetConstructor(strongCstr);
				    objConstructorMap["MECMMInspectionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MECMMInspectionMaster).GetConstructor(strongCstr);
				    objConstructorMap["MECMMInspectionVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MECMMInspectionVerMaster).GetConstructor(strongCstr);
				    objConstructorMap["MEHHInspectionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MEHHInspectionMaster).GetConstructor(strongCstr);
				    objConstructorMap["MEHHInspectionVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MEHHInspectionVerMaster).GetConstructor(strongCstr);
				    objConstructorMap["MEInspectionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MEInspectionMaster).GetConstructor(strongCstr);
				    objConstructorMap["MEInspectionVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MEInspectionVerMaster).GetConstructor(strongCstr);
				    objConstructorMap["MEVisInspectionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MEVisInspectionMaster).GetConstructor(strongCstr);
				    objConstructorMap["MEVisInspectionVerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.MEVisInspectionVerMaster).GetConstructor(strongCstr);

                    // Reached only if every statement above completed, so a partial registration
                    // is never marked as done.
                    inited = true;
				}
			}
		}
	}
}
