/*
 * Registers constructors for the service-planning model classes in the factory's shared
 * objConstructorMap, keyed by type-name string, so that objects can later be built from a SoaType
 * and a uid. Init takes a lock, runs the base factory's Init first, adds one entry per class, and
 * then sets a static flag, so repeated or concurrent calls register only once. Each entry is
 * looked up with the (SoaType, string) signature that every class registered here declares as its
 * public constructor. These names enter the map only when this class's Init runs.
 */
using Garsato.Soa.Client.Model;
using Strong = Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Subclasses the base factory only to extend its constructor map; it adds no instance members.
	/// </summary>
	public class StrongObjectFactoryServiceplanning : StrongObjectFactory
	{
		/// <summary>
		/// Set only after every entry below has been stored, so an exception partway through leaves
		/// it false and the next Init call restarts the registration.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// Private lock object guarding both the flag check and the registration, so two threads
		/// calling Init at once cannot both register.
		/// </summary>
		private static readonly System.Object singletonLock = new System.Object();

		/// <summary>
		/// Hides the base Init with new, so which method runs depends on the type named in the
		/// call; calling StrongObjectFactory.Init alone does not add these entries.
		/// </summary>
		public new static void Init()
		{
			lock (singletonLock)
			{
				// Checked inside the lock, so a thread that waited while another thread registered
				// sees true and returns without registering again.
				if (!inited)
				{
					// Runs first so the base entries are in place before these are added.
					StrongObjectFactory.Init();
					// Type.GetConstructor returns null rather than throwing when no public
					// constructor matches this signature, so a class without a (SoaType, string)
					// constructor would be stored with a null value.
					System.Type[] ctorParamTypes = { typeof(SoaType), typeof(string) };
					// Each key is the type name as written, mapped to the constructor of the class
					// with the same name in the Strong namespace.
					objConstructorMap["SSP0WorkCardRevision"] = typeof(Strong.SSP0WorkCardRevision).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServiceReqRevision"] = typeof(Strong.SSP0ServiceReqRevision).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServicePlanRevision"] = typeof(Strong.SSP0ServicePlanRevision).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0FrequencyRevision"] = typeof(Strong.SSP0FrequencyRevision).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0SkillRevision"] = typeof(Strong.SSP0SkillRevision).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0FrequencyMaster"] = typeof(Strong.SSP0FrequencyMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0SkillMaster"] = typeof(Strong.SSP0SkillMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0FrequencyRevisionMaster"] = typeof(Strong.SSP0FrequencyRevisionMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0SkillRevisionMaster"] = typeof(Strong.SSP0SkillRevisionMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0WorkCardMaster"] = typeof(Strong.SSP0WorkCardMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0WorkCardRevisionMaster"] = typeof(Strong.SSP0WorkCardRevisionMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServiceReqMaster"] = typeof(Strong.SSP0ServiceReqMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServiceReqRevisionMaster"] = typeof(Strong.SSP0ServiceReqRevisionMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServicePlanMaster"] = typeof(Strong.SSP0ServicePlanMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServicePlanRevisionMaster"] = typeof(Strong.SSP0ServicePlanRevisionMaster).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0WorkCard"] = typeof(Strong.SSP0WorkCard).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServiceReq"] = typeof(Strong.SSP0ServiceReq).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServicePlan"] = typeof(Strong.SSP0ServicePlan).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0Frequency"] = typeof(Strong.SSP0Frequency).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0Skill"] = typeof(Strong.SSP0Skill).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServicePartition"] = typeof(Strong.SSP0ServicePartition).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0FrequencyMasterS"] = typeof(Strong.SSP0FrequencyMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0SkillMasterS"] = typeof(Strong.SSP0SkillMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0FrequencyRevMasterS"] = typeof(Strong.SSP0FrequencyRevMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0SkillRevMasterS"] = typeof(Strong.SSP0SkillRevMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServiceReqMasterS"] = typeof(Strong.SSP0ServiceReqMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0WorkCardMasterS"] = typeof(Strong.SSP0WorkCardMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServiceReqRevMasterS"] = typeof(Strong.SSP0ServiceReqRevMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0WorkCardRevMasterS"] = typeof(Strong.SSP0WorkCardRevMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0CollectsData"] = typeof(Strong.SSP0CollectsData).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0HasWarning"] = typeof(Strong.SSP0HasWarning).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0PartApplicability"] = typeof(Strong.SSP0PartApplicability).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0PlanForNeutralProduct"] = typeof(Strong.SSP0PlanForNeutralProduct).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0RequiredResultingInfo"] = typeof(Strong.SSP0RequiredResultingInfo).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0Requires"] = typeof(Strong.SSP0Requires).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0Resolves"] = typeof(Strong.SSP0Resolves).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0Satisfies"] = typeof(Strong.SSP0Satisfies).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServicePlanMasterS"] = typeof(Strong.SSP0ServicePlanMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0ServicePlanRevMasterS"] = typeof(Strong.SSP0ServicePlanRevMasterS).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0PartApplicabilityData"] = typeof(Strong.SSP0PartApplicabilityData).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0BvrServicePartition"] = typeof(Strong.SSP0BvrServicePartition).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0BvrWorkCard"] = typeof(Strong.SSP0BvrWorkCard).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0BvrServiceRequirement"] = typeof(Strong.SSP0BvrServiceRequirement).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0BvrServicePlan"] = typeof(Strong.SSP0BvrServicePlan).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0BvrSkill"] = typeof(Strong.SSP0BvrSkill).GetConstructor(ctorParamTypes);
					objConstructorMap["SSP0BvrFrequency"] = typeof(Strong.SSP0BvrFrequency).GetConstructor(ctorParamTypes);
					// Marks registration done only after all 46 entries have been stored.
					inited = true;
				}
			}
		}
	}
}
