using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0SieveParticleTest
    /// </summary>
    public class Cpm0SieveParticleTest : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0SieveParticleTest
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0SieveParticleTest(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Percent [Type: DOUBLE]
        public double Cpm0Percent
        {
            // The percent is returned as stored, and this class does not check it for a range.
            get { return base.GetProperty("cpm0Percent").DoubleValue; }
        }

        /// Strong property: Cpm0Position [Type: STRING]
        public string Cpm0Position
        {
            get { return base.GetProperty("cpm0Position").StringValue; }
        }

        /// Strong property: Cpm0Method [Type: STRING]
        public string Cpm0Method
        {
            get { return base.GetProperty("cpm0Method").StringValue; }
        }

        /// Strong property: Cpm0COA [Type: BOOLEAN]
        public bool Cpm0COA
        {
            get { return base.GetProperty("cpm0COA").BoolValue; }
        }

        /// Strong property: Cpm0TestName [Type: STRING]
        public string Cpm0TestName
        {
            get { return base.GetProperty("cpm0TestName").StringValue; }
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }

        /// Strong property: Cpm0Qualifier [Type: STRING]
        public string Cpm0Qualifier
        {
            get { return base.GetProperty("cpm0Qualifier").StringValue; }
        }

        /// Strong property: Cpm0Size [Type: STRING]
        public string Cpm0Size
        {
            // The size is a string, so any numeric handling is up to the caller.
            get { return base.GetProperty("cpm0Size").StringValue; }
        }
    }
}
