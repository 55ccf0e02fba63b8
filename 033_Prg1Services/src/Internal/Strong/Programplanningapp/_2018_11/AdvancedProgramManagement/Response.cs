/*
 * Holds the request and response shapes for GetVolumeTargets, each tagged with the 2018-11 XML
 * namespace. A response carries ServiceData and VolumeTarget entries; each VolumeTarget holds
 * MixRateTarget entries naming a product model, and each of those holds TakeRateTarget entries
 * naming a feature.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement
{
    [XMLNamespace("http://prg1.com/Schemas/Internal/ProgramPlanningApp/2018-11/AdvancedProgramManagement")]
    public class GetVolumeTargetsInputInfo
    {
        public Cfg0AbsProductLine ProductLine = null;
        /// <summary>
        /// Array fields start as zero-length arrays, so an unset list reads as empty rather than
        /// null; single object references start as null.
        /// </summary>
        public Cfg0AbsProductModel[] ProductModels = new Cfg0AbsProductModel[0];
        public RevisionRule RevisionRule = null;
    }

    [XMLNamespace("http://prg1.com/Schemas/Internal/ProgramPlanningApp/2018-11/AdvancedProgramManagement")]
    public class GetVolumeTargetsResponse
    {
        /// <summary>
        /// ServiceData has no initializer and stays null until it is set.
        /// </summary>
        public ServiceData ServiceData;
        public VolumeTarget[] VolumeTargets = new VolumeTarget[0];
    }

    [XMLNamespace("http://prg1.com/Schemas/Internal/ProgramPlanningApp/2018-11/AdvancedProgramManagement")]
    public class MixRateTarget
    {
        /// <summary>
        /// Unset doubles read as 0.0, so a missing value cannot be told apart from a real zero.
        /// </summary>
        public double DistributionFactor;
        public double Goal;
        public Prg1AbsVolumeTargetElement ProductModelLevelTarget = null;
        public Cfg0AbsProductModel ProductModel = null;
        public TakeRateTarget[] TakeRates = new TakeRateTarget[0];
    }

    [XMLNamespace("http://prg1.com/Schemas/Internal/ProgramPlanningApp/2018-11/AdvancedProgramManagement")]
    public class TakeRateTarget
    {
        public double DistributionFactor;
        public double Goal;
        /// <summary>
        /// The feature-level target uses a different element type from the plan-level and
        /// model-level targets, which share Prg1AbsVolumeTargetElement.
        /// </summary>
        public Prg1AbsTakeRateTargtElement FeatureLevelTarget = null;
        public Cfg0AbsConfiguratorWSO Feature = null;
    }

    [XMLNamespace("http://prg1.com/Schemas/Internal/ProgramPlanningApp/2018-11/AdvancedProgramManagement")]
    public class VolumeTarget
    {
        public double Goal;
        public Prg1AbsVolumeTargetElement PlanLevelTarget = null;
        public Cfg0AbsProductLine ProductLine = null;
        public MixRateTarget[] MixRates = new MixRateTarget[0];
    }
}
