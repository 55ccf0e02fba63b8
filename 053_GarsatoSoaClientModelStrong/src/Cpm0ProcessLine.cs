using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0ProcessLine
    /// </summary>
    public class Cpm0ProcessLine : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0ProcessLine
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0ProcessLine(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Plant [Type: CPM0PLANT]
        public Cpm0Plant Cpm0Plant
        {
            // The cast throws if the referenced object is not a Cpm0Plant; a null reference passes
            // through as null.
            get { return (Cpm0Plant)base.GetProperty("cpm0Plant").ModelObjectValue; }
        }

        /// Strong property: Cpm0Configuration [Type: INT]
        public int Cpm0Configuration
        {
            // The configuration is a raw int, returned as stored.
            get { return base.GetProperty("cpm0Configuration").IntValue; }
        }
    }
}
