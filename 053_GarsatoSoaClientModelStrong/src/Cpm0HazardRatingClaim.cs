using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0HazardRatingClaim
    /// </summary>
    public class Cpm0HazardRatingClaim : Cpm0SpecData
    {
        /// <summary>
        /// Constructor for Cpm0HazardRatingClaim
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0HazardRatingClaim(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Strong property: Cpm0HazardRating [Type: STRING]
        public string Cpm0HazardRating
        {
            // The rating is a free string, so any comparison or ordering of ratings is up to the
            // caller.
            get { return base.GetProperty("cpm0HazardRating").StringValue; }
        }
    }
}
