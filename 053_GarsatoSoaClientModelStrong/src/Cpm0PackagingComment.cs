using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0PackagingComment
    /// </summary>
    public class Cpm0PackagingComment : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0PackagingComment
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0PackagingComment(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            // The only property added to the Cpm0SpecData base, returned as stored.
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }
    }
}
