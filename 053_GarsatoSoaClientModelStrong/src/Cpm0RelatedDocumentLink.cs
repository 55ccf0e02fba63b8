using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0RelatedDocumentLink
    /// </summary>
    public class Cpm0RelatedDocumentLink : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0RelatedDocumentLink
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0RelatedDocumentLink(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0Comment [Type: STRING]
        public string Cpm0Comment
        {
            // The comment and the link are read independently, and the link is returned as an
            // unvalidated string.
            get { return base.GetProperty("cpm0Comment").StringValue; }
        }

        /// Strong property: Cpm0Link [Type: STRING]
        public string Cpm0Link
        {
            get { return base.GetProperty("cpm0Link").StringValue; }
        }
    }
}
