using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Price
    /// </summary>
    public class Cpm0Price : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0Price
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Price(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Plant [Type: CPM0PLANT]
        public Cpm0Plant Cpm0Plant
        {
            // The cast throws if the referenced object is not a Cpm0Plant; a null reference passes
            // through as null.
            get { return (Cpm0Plant)base.GetProperty("cpm0Plant").ModelObjectValue; }
        }

        /// Strong property: Cpm0UOM [Type: UOMTAG]
        public UnitOfMeasure Cpm0UOM
        {
            // The key uses upper-case "UOM", unlike cpm0UoM elsewhere. Keep it exactly as written.
            get { return (UnitOfMeasure)base.GetProperty("cpm0UOM").ModelObjectValue; }
        }

        /// Strong property: Cpm0Currency [Type: STRING]
        public string Cpm0Currency
        {
            get { return base.GetProperty("cpm0Currency").StringValue; }
        }

        /// Strong property: Cpm0Value [Type: DOUBLE]
        public double Cpm0Value
        {
            // The value is a double with the currency held separately, so amounts are only
            // comparable within one currency.
            get { return base.GetProperty("cpm0Value").DoubleValue; }
        }

        /// Strong property: Cpm0Type [Type: STRING]
        public string Cpm0Type
        {
            get { return base.GetProperty("cpm0Type").StringValue; }
        }
    }
}
