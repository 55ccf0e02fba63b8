using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0ShelfLife
    /// </summary>
    public class Cpm0ShelfLife : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0ShelfLife
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0ShelfLife(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0ShelfLifeText [Type: STRING]
        public string Cpm0ShelfLifeText
        {
            get { return base.GetProperty("cpm0ShelfLifeText").StringValue; }
        }

        /// Strong property: Cpm0Target [Type: DOUBLE]
        public double Cpm0Target
        {
            // The target is a double in the unit read from cpm0UoM, while the text form is stored
            // separately.
            get { return base.GetProperty("cpm0Target").DoubleValue; }
        }

        /// Strong property: Cpm0UoM [Type: UOMTAG]
        public UnitOfMeasure Cpm0UoM
        {
            // The cast throws if the server object is not a UnitOfMeasure; a null reference passes
            // through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0UoM").ModelObjectValue; }
        }
    }
}
