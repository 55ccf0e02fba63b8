namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Object that pairs a unit of measure with a conversion factor.
    /// </summary>
    public class UOMWithConversion : POM_object
    {
        /// <summary>
        /// Constructor based type and uid
        /// </summary>
        /// <param name="type">SoaType</param>
        /// <param name="uid">uid</param>
        public UOMWithConversion(Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the uom for this storage object.
        /// </summary>
        /// <value>The uom for this storage object.</value>
        public Model.Strong.UnitOfMeasure Uom
        {
            get
            {
                // The cast fails with an InvalidCastException if the server returns a model object
                // of any other type for "uom".
                return (Model.Strong.UnitOfMeasure)GetProperty("uom").ModelObjectValue;
            }
        }

        /// <summary>
        /// Get the conversion factor for uom
        /// </summary>
        public double Conversion_factor
        {
            get
            {
                // Reads the "conversion_factor" property as a double and leaves it unchanged, so
                // callers apply the factor themselves.
                return GetProperty("conversion_factor").DoubleValue;
            }
        }
    }
}
