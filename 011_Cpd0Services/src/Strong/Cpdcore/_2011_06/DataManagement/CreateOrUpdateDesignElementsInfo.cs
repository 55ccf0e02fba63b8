using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object CreateOrUpdateDesignElementsInfo
     * This is information used to create, or update design objects
     *
     * @member ShapeDesignElements
     * ShapeDesignElement information array
     *
     * @member ReuseDesignElements
     * ReuseDesignElement information array
     *
     * @member PromissoryDesignElements
     * PromissoryDesignElement information array
     *
     * @member SubordinateDesignElements
     * SubordinateDesignElement information array
     *
     * @see CreateOrUpdateDesignElementsResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class CreateOrUpdateDesignElementsInfo
    {
        /// <summary>
        /// These four arrays group the inputs by element kind. Each may stay empty, and an empty
        /// array sends no elements of that kind.
        /// </summary>
        public ShapeDesignElementInfo[] ShapeDesignElements = new ShapeDesignElementInfo[0];

        public ReuseDesignElementInfo[] ReuseDesignElements = new ReuseDesignElementInfo[0];

        public PromissoryDesignElementInfo[] PromissoryDesignElements = new PromissoryDesignElementInfo[0];

        public SubordinateDesignElementInfo[] SubordinateDesignElements = new SubordinateDesignElementInfo[0];
    }
}
