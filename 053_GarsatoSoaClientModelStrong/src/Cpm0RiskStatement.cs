using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0RiskStatement
    /// </summary>
    public class Cpm0RiskStatement : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0RiskStatement
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0RiskStatement(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Statement [Type: STRING]
        public string Cpm0Statement
        {
            // The statement is a single free-text string.
            get { return base.GetProperty("cpm0Statement").StringValue; }
        }
    }
}
