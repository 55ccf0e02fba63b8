using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the data to be instantiated if it is determined that the reuse model is not an Cpd0DesignModel.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class ReuseModelMiscInfo
    {
        /// <summary>
        /// Transformation matrix that relates the source model coordinate system with the intended one
        /// </summary>
        public double[] Transforms = new double[0];
        /// <summary>
        /// A hexahedron that perfectly bounds Cpd0DesignElement.
        /// bound[0] = xmin
        /// bound[1] = xmax
        /// bound[2] = ymin
        /// bound[3] = ymax
        /// bound[4] = zmin
        /// bound[5] = zmax
        /// </summary>
        public double[] BoundingBox = new double[0];
        /// <summary>
        /// Optional input for the scenario contained in <see cref="AssociateModelsToDesignService#createOrUpdateDesignElements()"/> function where
        /// the source is not an Cpd0DesignModel. In this case you want to provide an Cpd0DesignModelElement to be used in a Reuse Design element with
        /// a 3DDataset in a subordinate relation
        /// </summary>
        public Dataset DirectModelDataset = null;
        /// <summary>
        /// Optional input for the scenario contained in <see cref="AssociateModelsToDesignService#createOrUpdateDesignElements()"/> function where
        /// the source is not an Cpd0DesignModel. In this case you want to provide an Cpd0DesignModelElement to be used in a Reuse Design element with
        /// a 3DDataset in a subordinate relation that can be used to create a model disclosure report
        /// </summary>
        public Dataset TrueshapeDataset = null;
    }
}
