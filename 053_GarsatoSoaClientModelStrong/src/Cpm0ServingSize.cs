using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0ServingSize
    /// </summary>
    public class Cpm0ServingSize : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0ServingSize
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0ServingSize(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Quantity [Type: DOUBLE]
        public double Cpm0Quantity
        {
            // The quantity is meaningful only together with the unit from cpm0UoM.
            get { return base.GetProperty("cpm0Quantity").DoubleValue; }
        }

        /// Strong property: Cpm0UoM [Type: UOMTAG]
        public UnitOfMeasure Cpm0UoM
        {
            // The cast throws if the server object is not a UnitOfMeasure; a null reference passes
            // through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0UoM").ModelObjectValue; }
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }
    }
}
