/*
 * Fills the shared name-to-constructor map with reflection constructors for every Cpd0 strong
 * model class, keyed by the exact type-name string. For example, the key "Cpd0ArcFilletWeld"
 * yields the ConstructorInfo of that class's (SoaType, string uid) constructor. Init is the only
 * entry point. A lock and a static flag make the work run once, even when several threads call it
 * at the same time. The base factory's Init runs first, so its registrations come before the Cpd0
 * ones.
 */
using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Schemas.Soa._2006_03.Metamodel ;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// This class is generated
	/// This class gives access to all the constructors for classes in this model and will generally be used by consumers of
	/// this library.Use the Init method before accessing objConstructorMap, since static initializer takes care of it.
	/// </summary>
	public class StrongObjectFactoryCpd : StrongObjectFactory
	{
		/// <summary>
		/// Call to initialize the map of StrongObjectFactoryCpd constructors.
		/// </summary>
		public static void Init ()
		{
			// Every caller takes the lock before reading inited. A second thread arriving
			// mid-registration waits here, then sees inited as true and returns without touching
			// the map.
			lock( singletonLock )
			{
				// The flag is set only after the last entry is stored. If anything before that
				// throws, the flag stays false and the next call repeats the whole registration.
				if ( !inited )
				{
					// The base registrations run inside this lock, before any Cpd0 entry is added.
					StrongObjectFactory.Init();

					// Each class registered below declares a public constructor taking exactly an
					// SoaType and a string UID, in that order. GetConstructor matches on this
					// array, so a class whose constructor differs in parameter order or types gets
					// null as its map value.
					System.Type [] classArgs = new System.Type[2] { typeof(SoaType), typeof(string) };

					// Each key must equal the server type name character for character, because
					// the string alone selects the class.
					objConstructorMap["Cpd0ShapeDesignRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesignRevision)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WorksetRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WorksetRevision)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0AbsSubsetItmRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AbsSubsetItmRevision)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItemRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItemRevision)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ShapeDesignMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesignMaster)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ShapeDesignRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesignRevisionMaster)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WorksetMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WorksetMaster)
						.GetConstructor( classArgs );
					// "Cpd0AbsSubsetItmMaster" (an Item_Master) and "Cpd0AbsSubsetItmMasterS"
					// further down (an ItemMaster) are different keys for different classes.
					// Dropping or adding the trailing S maps a name to the wrong class.
					objConstructorMap["Cpd0AbsSubsetItmMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AbsSubsetItmMaster)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItemMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItemMaster)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WorksetRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WorksetRevisionMaster)
						.GetConstructor( classArgs );
					// Likewise, "Cpd0AbsSubsetItmRevisionMaster" derives from ItemRevision_Master,
					// while "Cpd0AbsSubsetItmRevMasterS" derives from ItemVersionMaster.
					objConstructorMap["Cpd0AbsSubsetItmRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AbsSubsetItmRevisionMaster)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItemRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItemRevisionMaster)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0EasyMapping"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0EasyMapping)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0EasyPreview"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0EasyPreview)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ShapeDesign"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesign)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0AbsSubsetItm"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AbsSubsetItm)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItem"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItem)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0Workset"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0Workset)
						.GetConstructor( classArgs );
					// The clearance type derives from Mdl0SubsetDefinition, and the collaborative
					// design type from Mdl0ApplicationModel. Neither is an Item, so they are keyed
					// separately from the item families above.
					objConstructorMap["Cpd0ClearanceCalculation"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ClearanceCalculation)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0CollaborativeDesign"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0CollaborativeDesign)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetDefaults"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetDefaults)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0InfoInContext"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0InfoInContext)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0DesignControlElement"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignControlElement)
						.GetConstructor( classArgs );
					// Base classes are registered next to their subclasses because each name has
					// its own entry. An object reported as plain "Cpd0DesignFeature" gets that
					// class, not one of its joint subclasses.
					objConstructorMap["Cpd0DesignFeature"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignFeature)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ContinuousJoin"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ContinuousJoin)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0AdhesiveBead"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AdhesiveBead)
						.GetConstructor( classArgs );
					// The arc weld chain runs Cpd0ArcFilletWeld, then Cpd0ArcWeld, then
					// Cpd0ContinuousJoin, then Cpd0DesignFeature. A fillet weld built from this
					// entry therefore exposes weld_process, volume and length as well as its own
					// fillet properties.
					objConstructorMap["Cpd0ArcWeld"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ArcWeld)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ArcFilletWeld"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ArcFilletWeld)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ArcGrooveWeld"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ArcGrooveWeld)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ArcPlugSlotWeld"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ArcPlugSlotWeld)
						.GetConstructor( classArgs );
					// Cpd0Datum derives from Cpd0DesignFeature, not from a joint class, even
					// though it sits among the joint types.
					objConstructorMap["Cpd0Datum"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0Datum)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0PinDatum"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0PinDatum)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SurfaceDatum"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SurfaceDatum)
						.GetConstructor( classArgs );
					// The spot-like joints that follow, such as Cpd0AdhesiveDollop and
					// Cpd0ArcSpotWeld, derive from Cpd0DiscreteJoin. They lack the volume and
					// length properties of the continuous joins.
					objConstructorMap["Cpd0DiscreteJoin"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DiscreteJoin)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0AdhesiveDollop"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AdhesiveDollop)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ArcSpotWeld"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ArcSpotWeld)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0MechanicalClinch"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0MechanicalClinch)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ResistanceWeld"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ResistanceWeld)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0Rivet"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0Rivet)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WeldNut"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WeldNut)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WeldStud"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WeldStud)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SurfaceAdd"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SurfaceAdd)
						.GetConstructor( classArgs );
					// Cpd0AdhesiveFill derives from Cpd0SurfaceAdd, not from the adhesive bead
					// class, and adds its own segment length property.
					objConstructorMap["Cpd0AdhesiveFill"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AdhesiveFill)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SurfaceWeld"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SurfaceWeld)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0DesignModelElement"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignModelElement)
						.GetConstructor( classArgs );
					// Cpd0DesignElement derives from the Cpd0DesignModelElement registered just
					// above. Both names need entries because a server object may carry either one.
					objConstructorMap["Cpd0DesignElement"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignElement)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0DesignSubsetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignSubsetElement)
						.GetConstructor( classArgs );
					// These MasterS and RevMasterS keys pair with the Master and RevisionMaster
					// keys registered earlier. The names differ only in suffix.
					objConstructorMap["Cpd0WorksetMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WorksetMasterS)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0AbsSubsetItmMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AbsSubsetItmMasterS)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItemMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItemMasterS)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WorksetRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WorksetRevMasterS)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0AbsSubsetItmRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AbsSubsetItmRevMasterS)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItemRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItemRevMasterS)
						.GetConstructor( classArgs );
					// Cpd0DesignItemInstance derives from Rlz0ItemRealization, a base that belongs
					// to a different prefix family, so it is included here even though its parent
					// is not a Cpd0 class.
					objConstructorMap["Cpd0DesignItemInstance"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignItemInstance)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0DesignSubsetInstance"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignSubsetInstance)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItemInstance"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItemInstance)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ShapeDesignMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesignMasterS)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ShapeDesignRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesignRevMasterS)
						.GetConstructor( classArgs );
					// Cpd0AssociatedDatasetRel and the following four relation types derive from
					// Mdl0CopyStableRelation.
					objConstructorMap["Cpd0AssociatedDatasetRel"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AssociatedDatasetRel)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0AttachInfoInContext"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0AttachInfoInContext)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0CollDesignToToplineBVR"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0CollDesignToToplineBVR)
						.GetConstructor( classArgs );
					// The same string "Cpd0ConnectedElement" is also read as a property name by
					// Cpd0DesignFeature. Here it is only a type key, and renaming one does not
					// rename the other.
					objConstructorMap["Cpd0ConnectedElement"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ConnectedElement)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0ControlModel"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0ControlModel)
						.GetConstructor( classArgs );
					// "Cpd0GeometricCut" is likewise also a property name on Cpd0DesignElement.
					// The map keys the class, not that property.
					objConstructorMap["Cpd0GeometricCut"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0GeometricCut)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0MadeFromTemplate"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0MadeFromTemplate)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0MadeFromStock"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0MadeFromStock)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WorksetModel"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WorksetModel)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetItemLine"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetItemLine)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0WorksetLine"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0WorksetLine)
						.GetConstructor( classArgs );
					objConstructorMap["Cpd0SubsetLine"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0SubsetLine)
						.GetConstructor( classArgs );
					// This is the final registration. Anything added after it, but before the flag
					// is set, is still covered by the once-only guard.
					objConstructorMap["Cpd0StructureExpandCursor"] = typeof(Garsato.Soa.Client.Model.Strong.Cpd0StructureExpandCursor)
						.GetConstructor( classArgs );

					// This is set last, so a thread that later sees true will find every entry
					// above already stored.
					inited = true;
				}
			}
		}

		/// <summary>
		/// This object's only role is as the monitor for Init. It is readonly, so the lock target
		/// can never be swapped out between callers.
		/// </summary>
		private static readonly object singletonLock = new object();
		/// <summary>
		/// This is read and written only under singletonLock, which is why it needs no volatile or
		/// Interlocked access.
		/// </summary>
		private static bool inited = false;
	}
}
