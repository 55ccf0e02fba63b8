using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Packaging
    /// </summary>
    public class Cpm0Packaging : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0Packaging
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Packaging(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Weight [Type: DOUBLE]
        public double Cpm0Weight
        {
            get { return base.GetProperty("cpm0Weight").DoubleValue; }
        }

        /// Strong property: Cpm0WeightUoM [Type: UOMTAG]
        public UnitOfMeasure Cpm0WeightUoM
        {
            // The weight unit is separate from the dimension unit read by Cpm0DimUoM.
            get { return (UnitOfMeasure)base.GetProperty("cpm0WeightUoM").ModelObjectValue; }
        }

        /// Strong property: Cpm0Container [Type: STRING]
        public string Cpm0Container
        {
            get { return base.GetProperty("cpm0Container").StringValue; }
        }

        /// Strong property: Cpm0Length [Type: DOUBLE]
        public double Cpm0Length
        {
            // Length, height and width all share the unit read from cpm0DimUoM.
            get { return base.GetProperty("cpm0Length").DoubleValue; }
        }

        /// Strong property: Cpm0Height [Type: DOUBLE]
        public double Cpm0Height
        {
            get { return base.GetProperty("cpm0Height").DoubleValue; }
        }

        /// Strong property: Cpm0DimUoM [Type: UOMTAG]
        public UnitOfMeasure Cpm0DimUoM
        {
            // The cast throws if the server object is not a UnitOfMeasure; a null reference passes
            // through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0DimUoM").ModelObjectValue; }
        }

        /// Strong property: Cpm0UnitsPerPallet [Type: INT]
        public int Cpm0UnitsPerPallet
        {
            get { return base.GetProperty("cpm0UnitsPerPallet").IntValue; }
        }

        /// Strong property: Cpm0Width [Type: DOUBLE]
        public double Cpm0Width
        {
            get { return base.GetProperty("cpm0Width").DoubleValue; }
        }

        /// Strong property: Cpm0Has_PackagingMaterial [Type: MODELOBJECT ARRAY]
        public ModelObject[] Cpm0Has_PackagingMaterial
        {
            // This key starts with an upper-case C, unlike the others here, so keep it as written.
            // The array elements are typed as ModelObject and are not cast.
            get { return base.GetProperty("Cpm0Has_PackagingMaterial").ModelObjectArrayValue; }
        }
    }
}
