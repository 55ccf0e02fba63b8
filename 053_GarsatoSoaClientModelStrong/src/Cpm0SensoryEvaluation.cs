using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0SensoryEvaluation
    /// </summary>
    public class Cpm0SensoryEvaluation : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0SensoryEvaluation
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0SensoryEvaluation(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Evaluation [Type: STRING]
        public string Cpm0Evaluation
        {
            // The evaluation is a free-text string.
            get { return base.GetProperty("cpm0Evaluation").StringValue; }
        }
    }
}
