using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0InterspecBOMItemStorage
    /// </summary>
    public class Cpm0InterspecBOMItemStorage : POM_object
    {
        /// <summary>
        /// Constructor for Cpm0InterspecBOMItemStorage
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0InterspecBOMItemStorage(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0AssemblyScrap [Type: DOUBLE]
        public double Cpm0AssemblyScrap
        {
            // This class mirrors the getters of Cpm0InterspecBOMItem key for key. A rename in one
            // must be made in the other.
            get { return base.GetProperty("cpm0AssemblyScrap").DoubleValue; }
        }

        /// Strong property: Cpm0Yield [Type: DOUBLE]
        public double Cpm0Yield
        {
            get { return base.GetProperty("cpm0Yield").DoubleValue; }
        }

        /// Strong property: Cpm0CalculatedQuantity [Type: DOUBLE]
        public double Cpm0CalculatedQuantity
        {
            get { return base.GetProperty("cpm0CalculatedQuantity").DoubleValue; }
        }

        /// Strong property: Cpm0ToUnit [Type: UOMTAG]
        public UnitOfMeasure Cpm0ToUnit
        {
            // The cast throws if the server object is not a UnitOfMeasure; a null reference passes
            // through as null.
            get { return (UnitOfMeasure)base.GetProperty("cpm0ToUnit").ModelObjectValue; }
        }

        /// Strong property: Cpm0InterspecRef [Type: STRING]
        public string Cpm0InterspecRef
        {
            get { return base.GetProperty("cpm0InterspecRef").StringValue; }
        }

        /// Strong property: Cpm0CalculationMode [Type: STRING]
        public string Cpm0CalculationMode
        {
            get { return base.GetProperty("cpm0CalculationMode").StringValue; }
        }

        /// Strong property: Cpm0AltGroup [Type: STRING]
        public string Cpm0AltGroup
        {
            get { return base.GetProperty("cpm0AltGroup").StringValue; }
        }

        /// Strong property: Cpm0AltGroupPriority [Type: INT]
        public int Cpm0AltGroupPriority
        {
            // The priority is a raw int, and this class defines no ordering rule for it.
            get { return base.GetProperty("cpm0AltGroupPriority").IntValue; }
        }

        /// Strong property: Cpm0InterspecQuantity [Type: DOUBLE]
        public double Cpm0InterspecQuantity
        {
            get { return base.GetProperty("cpm0InterspecQuantity").DoubleValue; }
        }
    }
}
