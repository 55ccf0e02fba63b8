using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Has_Microbiological
    /// </summary>
    public class Cpm0Has_Microbiological : Cpm0SpecRelationWithProps
    {
        /// <summary>
        /// Constructor for Cpm0Has_Microbiological
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Has_Microbiological(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Target [Type: DOUBLE]
        public double Cpm0Target
        {
            // Target, minimum and maximum are separate doubles. This class never checks that min ≤
            // target ≤ max.
            get { return base.GetProperty("cpm0Target").DoubleValue; }
        }

        /// Strong property: Cpm0Min [Type: DOUBLE]
        public double Cpm0Min
        {
            get { return base.GetProperty("cpm0Min").DoubleValue; }
        }

        /// Strong property: Cpm0Max [Type: DOUBLE]
        public double Cpm0Max
        {
            // Read on its own; nothing here checks it against the minimum.
            get { return base.GetProperty("cpm0Max").DoubleValue; }
        }

        /// Strong property: Cpm0UoM [Type: UOMTAG]
        public UnitOfMeasure Cpm0UoM
        {
            // The explicit cast throws InvalidCastException if the server returns an object that
            // is not a UnitOfMeasure. A null reference passes through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0UoM").ModelObjectValue; }
        }

        /// Strong property: Cpm0Method [Type: STRING]
        public string Cpm0Method
        {
            get { return base.GetProperty("cpm0Method").StringValue; }
        }

        /// Strong property: Cpm0COA [Type: BOOLEAN]
        public bool Cpm0COA
        {
            // Returns the stored flag as a bool with no default added.
            get { return base.GetProperty("cpm0COA").BoolValue; }
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }
    }
}
