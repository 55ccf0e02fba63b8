using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Has_Nutrient
    /// </summary>
    public class Cpm0Has_Nutrient : Cpm0SpecRelationWithProps
    {
        /// <summary>
        /// Constructor for Cpm0Has_Nutrient
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Has_Nutrient(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Per100g [Type: DOUBLE]
        public double Cpm0Per100g
        {
            // This value and the per-100 ml value share the single unit read from cpm0UoM.
            get { return base.GetProperty("cpm0Per100g").DoubleValue; }
        }

        /// Strong property: Cpm0UoM [Type: UOMTAG]
        public UnitOfMeasure Cpm0UoM
        {
            // The explicit cast throws if the referenced object is not a UnitOfMeasure; a null
            // reference passes through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0UoM").ModelObjectValue; }
        }

        /// Strong property: Cpm0Per100ml [Type: DOUBLE]
        public double Cpm0Per100ml
        {
            // This is a separate stored value. It is never derived from the per-100 g value, so
            // the two can disagree.
            get { return base.GetProperty("cpm0Per100ml").DoubleValue; }
        }
    }
}
