/*
 * Registers a table entry for each NX0 strong model class listed here. The key is the server type
 * name string, and the value is that class's public constructor taking a SoaType and a String uid.
 * Init first runs the base Init and then writes these entries into objConstructorMap, which it
 * reaches from StrongObjectFactory. A static lock and a static flag guard the whole step, so
 * repeated or concurrent calls register the entries once. Each shown class passes both arguments
 * to its base class, so code reading the map can build the class for a type name from those two
 * values.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// This class is used to instantiate classes assigned to a Business Object through the _TypeExtensions_ preference.
	/// </summary>
	public class StrongObjectFactoryNx0tcin : StrongObjectFactory
	{
		/// <summary>
		/// This method must be called before reading preferences or executing other operations for the business objects to which
		/// this class has been assigned.  Normally this method is called from the constructor to the TcSession extension that instantiates
		/// this StrongObjectFactory.
		/// </summary>
		public static new void Init()
		{
			// Holding singletonLock makes the inited check and the map writes one step. Two
			// threads calling Init together cannot both pass the check; the second waits here
			// until the first finishes, then finds inited true.
			lock(singletonLock)
			{
				// After the first complete run, inited is true, and every later call returns
				// without touching the map or calling the base Init again.
				if(!inited)
				{
					// The base Init runs first, inside the lock, so the base factory's setup is
					// done before any NX0 entry below is written. It sits behind the same inited
					// check, so it does not run again once this class has finished.
					StrongObjectFactory.Init();

					// Parameter list shared by every lookup below: one SoaType, then one String,
					// in that order. Type.GetConstructor returns a public instance constructor
					// with exactly these parameter types, or null if a class has none. So any
					// class added here needs the (SoaType type, String uid) constructor that each
					// shown NX0 class declares.
					System.Type[] argTypes = new System.Type[] {typeof(SoaType), typeof(System.String)};

					// Each line stores a ConstructorInfo under a type name. For example, the key
					// "NX0CAEMotionSim" gets NX0CAEMotionSim(SoaType, String), which hands both
					// values to NX0CAEMotion. The key string and the typeof class are written
					// separately, so they must be kept in step by hand; if they differ, the key
					// builds the other class.
					objConstructorMap["NX0RoutingSpecRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingSpecRevision).GetConstructor(argTypes);
					objConstructorMap["NX0BookletItemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletItemRevision).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionRevision).GetConstructor(argTypes);
					// NX0CAEMotionSimRevision derives from NX0CAEMotionRevision, so an object
					// built for this key also has its parent's Nx0flags and Nx0release getters.
					objConstructorMap["NX0CAEMotionSimRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionSimRevision).GetConstructor(argTypes);
					objConstructorMap["NX0ShipReferenceRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ShipReferenceRevision).GetConstructor(argTypes);
					objConstructorMap["NX0StrContainerRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StrContainerRevision).GetConstructor(argTypes);
					objConstructorMap["NX0StructDetailRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructDetailRevision).GetConstructor(argTypes);
					objConstructorMap["NX0StructSystemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructSystemRevision).GetConstructor(argTypes);
					objConstructorMap["NX0WorksetRevision"] = typeof(Garsato.Soa.Client.Model.Strong.NX0WorksetRevision).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingSpecMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingSpecMaster).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingSpecRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingSpecRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0BookletItemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletItemMaster).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionSimMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionSimMaster).GetConstructor(argTypes);
					objConstructorMap["NX0ShipReferenceMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ShipReferenceMaster).GetConstructor(argTypes);
					objConstructorMap["NX0StrContainerMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StrContainerMaster).GetConstructor(argTypes);
					objConstructorMap["NX0StructDetailMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructDetailMaster).GetConstructor(argTypes);
					objConstructorMap["NX0StructSystemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructSystemMaster).GetConstructor(argTypes);
					objConstructorMap["NX0WorksetMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0WorksetMaster).GetConstructor(argTypes);
					objConstructorMap["NX0BookletItemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletItemRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionSimRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionSimRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0ShipReferenceRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ShipReferenceRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0StrContainerRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StrContainerRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0StructDetailRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructDetailRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0StructSystemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructSystemRevisionMaster).GetConstructor(argTypes);
					objConstructorMap["NX0WorksetRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.NX0WorksetRevisionMaster).GetConstructor(argTypes);
					// NX0ApplicationInfo here and NX0ApplicationInfoStorage, the last entry, read
					// the same seven keys. One derives from Form and the other from POM_object, so
					// they need separate entries.
					objConstructorMap["NX0ApplicationInfo"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ApplicationInfo).GetConstructor(argTypes);
					objConstructorMap["NX0ApplicationData"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ApplicationData).GetConstructor(argTypes);
					objConstructorMap["NX0BookletDataset"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletDataset).GetConstructor(argTypes);
					objConstructorMap["NX0MotionSim"] = typeof(Garsato.Soa.Client.Model.Strong.NX0MotionSim).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingPipePartData"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingPipePartData).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingRunData"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingRunData).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingSpecData"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingSpecData).GetConstructor(argTypes);
					objConstructorMap["NX0SheetMetalExport"] = typeof(Garsato.Soa.Client.Model.Strong.NX0SheetMetalExport).GetConstructor(argTypes);
					objConstructorMap["NX0TDP"] = typeof(Garsato.Soa.Client.Model.Strong.NX0TDP).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingSpec"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingSpec).GetConstructor(argTypes);
					objConstructorMap["NX0BookletItem"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletItem).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotion"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotion).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionSim"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionSim).GetConstructor(argTypes);
					objConstructorMap["NX0ShipReference"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ShipReference).GetConstructor(argTypes);
					objConstructorMap["NX0StrContainer"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StrContainer).GetConstructor(argTypes);
					objConstructorMap["NX0StructDetail"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructDetail).GetConstructor(argTypes);
					objConstructorMap["NX0StructSystem"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructSystem).GetConstructor(argTypes);
					objConstructorMap["NX0Workset"] = typeof(Garsato.Soa.Client.Model.Strong.NX0Workset).GetConstructor(argTypes);
					objConstructorMap["NX0BookletFolder"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletFolder).GetConstructor(argTypes);
					// Among the entries ending in S, the shown classes derive from ItemMaster,
					// ItemVersionMaster or IMSProfile, directly or through another S class. They
					// do not use the Item_Master, ItemRevision_Master, Document_Master or
					// DocumentRevision_Master bases of the Master entries above.
					objConstructorMap["NX0BookletItemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletItemMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionSimMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionSimMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0ShipReferenceMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ShipReferenceMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0StrContainerMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StrContainerMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0StructDetailMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructDetailMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0StructSystemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructSystemMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0WorksetMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0WorksetMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0BookletItemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletItemRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0CAEMotionSimRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0CAEMotionSimRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0ShipReferenceRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ShipReferenceRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0StrContainerRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StrContainerRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0StructDetailRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructDetailRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0StructSystemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0StructSystemRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0WorksetRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0WorksetRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingSpecMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingSpecMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingSpecRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingSpecRevMasterS).GetConstructor(argTypes);
					objConstructorMap["NX0BookletReference"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletReference).GetConstructor(argTypes);
					objConstructorMap["NX0BookletRule"] = typeof(Garsato.Soa.Client.Model.Strong.NX0BookletRule).GetConstructor(argTypes);
					objConstructorMap["NX0DiagramOf"] = typeof(Garsato.Soa.Client.Model.Strong.NX0DiagramOf).GetConstructor(argTypes);
					objConstructorMap["NX0ExternalFileReference"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ExternalFileReference).GetConstructor(argTypes);
					objConstructorMap["NX0MCDReference"] = typeof(Garsato.Soa.Client.Model.Strong.NX0MCDReference).GetConstructor(argTypes);
					objConstructorMap["NX0RoutingRunReference"] = typeof(Garsato.Soa.Client.Model.Strong.NX0RoutingRunReference).GetConstructor(argTypes);
					objConstructorMap["NX0ApplicationInfoStorage"] = typeof(Garsato.Soa.Client.Model.Strong.NX0ApplicationInfoStorage).GetConstructor(argTypes);

					// Set only after every entry above is written. If a step throws first, the
					// flag stays false and the lock is released as the exception leaves. The next
					// call then repeats the whole registration, base Init included.
					inited = true;
				}
			}
		}

		/// <summary>
		/// This constructor should not be called directly.  The StrongObjectFactoryNx0tcin is instantiated through the Garsato.Soa.Client.Model.TcModelManager.
		/// When the TcModelManager is instantiated it is passed a reference to an object that implements the ITypeExtensions interface.  The TcSession
		/// is normally passed as the object to the constructor to the TcModelManager.
		/// The TcModelManager uses the ITypeExtensions.getExtensionPackageName() to load class instances for schema types based upon the _TypeExtensions_ preference.
		/// </summary>
		public StrongObjectFactoryNx0tcin()
		{
		}

		/// <summary>
		/// False until Init has completed once, and shared by every caller in the process. In this
		/// class it is read and written only inside the lock in Init.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// Private and readonly, so no code outside this class can lock on it or replace it; the
		/// only waiting is between calls to Init.
		/// </summary>
		private static readonly System.Object singletonLock = new System.Object();
	}
}
