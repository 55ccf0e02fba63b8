using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0InterspecBOMItem
    /// </summary>
    public class Cpm0InterspecBOMItem : Form
    {
        /// <summary>
        /// Constructor for Cpm0InterspecBOMItem
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0InterspecBOMItem(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0AssemblyScrap [Type: DOUBLE]
        public double Cpm0AssemblyScrap
        {
            // This class derives from Form, while the storage class with the same properties
            // derives from POM_object. Property keys must stay identical in both.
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
            // The calculated quantity is read as stored; this getter does not combine yield or
            // scrap.
            get { return base.GetProperty("cpm0CalculatedQuantity").DoubleValue; }
        }

        /// Strong property: Cpm0ToUnit [Type: UOMTAG]
        public UnitOfMeasure Cpm0ToUnit
        {
            // The cast throws if the referenced object is not a UnitOfMeasure; a null reference
            // passes through as null.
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
            // The priority is a raw int. Ordering within an alternative group is left to the
            // caller.
            get { return base.GetProperty("cpm0AltGroupPriority").IntValue; }
        }

        /// Strong property: Cpm0InterspecQuantity [Type: DOUBLE]
        public double Cpm0InterspecQuantity
        {
            // The interspec quantity is a separate stored value from the calculated quantity.
            get { return base.GetProperty("cpm0InterspecQuantity").DoubleValue; }
        }
    }
}
