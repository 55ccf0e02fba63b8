using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the Shape Design, Reuse, Promissory, and Subordinate design element input data
    /// to be used in the Service create or update operation.  This structure must be populated with at least one entry in any of the arrays of
    /// the ShapeDesignElementInfo, ReuseDesignElementInfo and PromissoryDesignElementInfo variables.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class CreateOrUpdateDesignElementsInfo
    {
        /// <summary>
        /// Shape Design element input data
        /// </summary>
        public ShapeDesignElementInfo[] ShapeDesignElementInfo = new ShapeDesignElementInfo[0];
        /// <summary>
        /// Reuse Design element input data
        /// </summary>
        public ReuseDesignElementInfo[] ReuseDesignElementInfo = new ReuseDesignElementInfo[0];
        /// <summary>
        /// Prommissory Design element input data
        /// </summary>
        public PromissoryDesignElementInfo[] PromissoryDesignElementInfo = new PromissoryDesignElementInfo[0];
        /// <summary>
        /// Subordinate Design element input data
        /// </summary>
        public SubordinateDesignElementInfo[] SubordinateDesignElementInfo = new SubordinateDesignElementInfo[0];
    }
}
