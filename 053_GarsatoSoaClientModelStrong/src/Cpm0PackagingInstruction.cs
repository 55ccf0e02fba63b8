using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0PackagingInstruction
    /// </summary>
    public class Cpm0PackagingInstruction : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0PackagingInstruction
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0PackagingInstruction(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Instruction [Type: STRING]
        public string Cpm0Instruction
        {
            // The instruction is a single free-text string.
            get { return base.GetProperty("cpm0Instruction").StringValue; }
        }
    }
}
