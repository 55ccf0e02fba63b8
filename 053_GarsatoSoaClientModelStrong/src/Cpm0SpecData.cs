using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0SpecData
    /// </summary>
    public class Cpm0SpecData : WorkspaceObject
    {
        /// <summary>
        /// Constructor for Cpm0SpecData
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0SpecData(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0InterspecRef [Type: STRING]
        public string Cpm0InterspecRef
        {
            // Every class derived from this one inherits this getter, so changing the key affects
            // all of them.
            get { return base.GetProperty("cpm0InterspecRef").StringValue; }
        }
    }
}
