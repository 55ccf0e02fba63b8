using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object NewShapeDesignData
     * This is an information calculated by Design services and returned to the client.
     * newly generated ShapeDesign and ShapeDesignRevision Objects to determine 3D shape
     * @see CreateOrUpdateDesignElementResponse
     *
     * @member ShapeDesign
     * ShapeDesign is an empty holder where ShapeDesignRevisions point to
     *
     * @member ShapeDesignRevsion
     * ShapeDesignRevision points to Visualization (TrueShape) dataset
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class NewShapeDesignData
    {
        /// <summary>
        /// An empty holder that ShapeDesignRevisions point to.
        /// </summary>
        public Cpd0ShapeDesign ShapeDesign = null;

        /// <summary>
        /// This revision points to the TrueShape dataset that carries the 3D shape. The member name
        /// is used as it stands.
        /// </summary>
        public Cpd0ShapeDesignRevision ShapeDesignRevsion = null;
    }
}
