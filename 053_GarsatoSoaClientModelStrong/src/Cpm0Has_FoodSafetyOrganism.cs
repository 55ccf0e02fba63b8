using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Has_FoodSafetyOrganism
    /// </summary>
    public class Cpm0Has_FoodSafetyOrganism : Cpm0SpecRelationWithProps
    {
        /// <summary>
        /// Constructor for Cpm0Has_FoodSafetyOrganism
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Has_FoodSafetyOrganism(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Target [Type: STRING]
        public string Cpm0Target
        {
            // The value is read from the server under this exact key on every access, and nothing
            // is cached. The target is a string here, while the microbiological relation reads the
            // same key as a double.
            get { return base.GetProperty("cpm0Target").StringValue; }
        }

        /// Strong property: Cpm0SampleSize [Type: DOUBLE]
        public double Cpm0SampleSize
        {
            // The sample size is read as a double, so a fractional value passes through without
            // rounding.
            get { return base.GetProperty("cpm0SampleSize").DoubleValue; }
        }

        /// Strong property: Cpm0Method [Type: STRING]
        public string Cpm0Method
        {
            get { return base.GetProperty("cpm0Method").StringValue; }
        }

        /// Strong property: Cpm0COA [Type: BOOLEAN]
        public bool Cpm0COA
        {
            // Returns the stored flag as a bool; this class adds no default of its own.
            get { return base.GetProperty("cpm0COA").BoolValue; }
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }

        /// Strong property: Cpm0Max [Type: STRING]
        public string Cpm0Max
        {
            // The maximum is a string here, so callers must parse it themselves before comparing
            // it numerically.
            get { return base.GetProperty("cpm0Max").StringValue; }
        }
    }
}
