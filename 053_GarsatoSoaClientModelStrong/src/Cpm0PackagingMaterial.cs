using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0PackagingMaterial
    /// </summary>
    public class Cpm0PackagingMaterial : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0PackagingMaterial
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0PackagingMaterial(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Description [Type: STRING]
        public string Cpm0Description
        {
            // All three properties are plain strings, each read under its own key on every access.
            get { return base.GetProperty("cpm0Description").StringValue; }
        }

        /// Strong property: Cpm0ContainerMaterial [Type: STRING]
        public string Cpm0ContainerMaterial
        {
            get { return base.GetProperty("cpm0ContainerMaterial").StringValue; }
        }

        /// Strong property: Cpm0Specification [Type: STRING]
        public string Cpm0Specification
        {
            // The specification is returned as stored; this class does not resolve it.
            get { return base.GetProperty("cpm0Specification").StringValue; }
        }
    }
}
