using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0InterspecBOMHeader
    /// </summary>
    public class Cpm0InterspecBOMHeader : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0InterspecBOMHeader
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0InterspecBOMHeader(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Plant [Type: CPM0PLANT]
        public Cpm0Plant Cpm0Plant
        {
            // The explicit cast throws InvalidCastException if the referenced object is not a
            // Cpm0Plant. A null reference passes through as null.
            get { return (Cpm0Plant)base.GetProperty("cpm0Plant").ModelObjectValue; }
        }

        /// Strong property: Cpm0Alternative [Type: INT]
        public int Cpm0Alternative
        {
            // The alternative number is an int. Nothing here checks it for uniqueness within a
            // plant.
            get { return base.GetProperty("cpm0Alternative").IntValue; }
        }

        /// Strong property: Cpm0BOMUsage [Type: STRING]
        public string Cpm0BOMUsage
        {
            get { return base.GetProperty("cpm0BOMUsage").StringValue; }
        }

        /// Strong property: Cpm0BaseQuantity [Type: DOUBLE]
        public double Cpm0BaseQuantity
        {
            // Base and calculated quantity are both stored values. This getter does not compute
            // one from the other.
            get { return base.GetProperty("cpm0BaseQuantity").DoubleValue; }
        }

        /// Strong property: Cpm0CalculatedQuantity [Type: DOUBLE]
        public double Cpm0CalculatedQuantity
        {
            // Returned exactly as stored; the calculation mode does not change what this getter
            // returns.
            get { return base.GetProperty("cpm0CalculatedQuantity").DoubleValue; }
        }

        /// Strong property: Cpm0MinimumQuantity [Type: DOUBLE]
        public double Cpm0MinimumQuantity
        {
            // Minimum and maximum are read independently, and this class never checks that min ≤
            // max.
            get { return base.GetProperty("cpm0MinimumQuantity").DoubleValue; }
        }

        /// Strong property: Cpm0MaximumQuantity [Type: DOUBLE]
        public double Cpm0MaximumQuantity
        {
            get { return base.GetProperty("cpm0MaximumQuantity").DoubleValue; }
        }

        /// Strong property: Cpm0Yield [Type: DOUBLE]
        public double Cpm0Yield
        {
            // The yield is returned as stored, with no scaling applied here.
            get { return base.GetProperty("cpm0Yield").DoubleValue; }
        }

        /// Strong property: Cpm0CalculationMode [Type: STRING]
        public string Cpm0CalculationMode
        {
            get { return base.GetProperty("cpm0CalculationMode").StringValue; }
        }

        /// Strong property: Cpm0UoM [Type: UOMTAG]
        public UnitOfMeasure Cpm0UoM
        {
            // The cast throws if the server object is not a UnitOfMeasure; a null reference passes
            // through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0UoM").ModelObjectValue; }
        }

        /// Strong property: Cpm0Preferred [Type: BOOLEAN]
        public bool Cpm0Preferred
        {
            get { return base.GetProperty("cpm0Preferred").BoolValue; }
        }

        /// Strong property: Cpm0PlannedEffectiveDate [Type: STRING]
        public string Cpm0PlannedEffectiveDate
        {
            // The date is kept as a string rather than a DateTime, so callers must parse it
            // themselves.
            get { return base.GetProperty("cpm0PlannedEffectiveDate").StringValue; }
        }
    }
}
