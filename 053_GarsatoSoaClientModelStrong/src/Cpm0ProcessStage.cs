using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0ProcessStage
    /// </summary>
    public class Cpm0ProcessStage : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0ProcessStage
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0ProcessStage(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0SequenceNumber [Type: INT]
        public int Cpm0SequenceNumber
        {
            // The sequence number is a raw int. Ordering of stages is left to the caller.
            get { return base.GetProperty("cpm0SequenceNumber").IntValue; }
        }

        /// Strong property: Cpm0RecirculateTo [Type: INT]
        public int Cpm0RecirculateTo
        {
            // This is an int meant for comparison with sequence numbers. This class never checks
            // that the target exists.
            get { return base.GetProperty("cpm0RecirculateTo").IntValue; }
        }

        /// Strong property: Cpm0StageText [Type: STRING]
        public string Cpm0StageText
        {
            get { return base.GetProperty("cpm0StageText").StringValue; }
        }
    }
}
