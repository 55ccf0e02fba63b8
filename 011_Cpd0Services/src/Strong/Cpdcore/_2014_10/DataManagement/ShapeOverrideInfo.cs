using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the Shape Override input data used when creating or updating a design element.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class ShapeOverrideInfo
    {
        /// <summary>
        /// Thumbnail dataset object
        /// </summary>
        public Dataset ThumbnailDataset = null;
        /// <summary>
        /// Geometry override dataset object
        /// </summary>
        public Dataset GeometryOverrideDataset = null;
        /// <summary>
        /// Direct Model dataset object
        /// </summary>
        public Dataset DirectModelDataset = null;
        /// <summary>
        /// Trueshape dataset object
        /// </summary>
        public Dataset TrueShapeDataset = null;
        /// <summary>
        /// BoundingBox of the overriding shape
        /// bound[0] = xmin
        /// bound[1] = xmax
        /// bound[2] = ymin
        /// bound[3] = ymax
        /// bound[4] = zmin
        /// bound[5] = zmax
        /// </summary>
        public double[] BoundingBox = new double[0];
        /// <summary>
        /// Mapping from a property name to an array of property values
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
    }
}
