using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Link'. <br>
   /// A web link is the data file in which a web (Internet) link reference is
   /// stored. Web Link is similar to a shortcut to a file on your local
   /// computer.  It contains a hyperlink to a file or to information
   /// relevant to a target object contained in the target system.  However it
   /// does not contain file contents or property information.
   /// </summary>
   public class Lis0Link : Web_Link
    {
        /// <summary>
        /// A web link is the data file in which a web (Internet) link reference is
        /// stored. Web Link is similar to a shortcut to a file on your local
        /// computer.  It contains a hyperlink to a file or to information
        /// relevant to a target object contained in the target system.  However it
        /// does not contain file contents or property information.
        /// </summary>
        public Lis0Link(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0extUid' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0extUid
        {
            // Both this class and Lis0LinkStorage read the same property names, but they derive
            // from different bases, Web_Link and WebLink, so neither can stand in for the other.
            get { return GetProperty("lis0extUid").StringValue; }
        }

        /// <summary>
        /// The 'lis0serviceProvider' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0ServiceProvider Lis0serviceProvider
        {
            // Note the lower-case property key "lis0serviceProvider"; the dialog and service
            // classes use "lis0ServiceProvider", and the key must match the server name exactly.
            get { return (Lis0ServiceProvider)GetProperty("lis0serviceProvider").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0SecondaryRemoteObjType' property. <br>
        /// Secondary remote object type of the target remote application
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0SecondaryRemoteObjType
        {
            get { return GetProperty("lis0SecondaryRemoteObjType").StringValue; }
        }

        /// <summary>
        /// The 'lis0RelationType' property. <br>
        /// Relationship between primary garsato object and secondary remote object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0RelationType
        {
            get { return GetProperty("lis0RelationType").StringValue; }
        }

        /// <summary>
        /// The 'lis0previewUrl' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0previewUrl
        {
            get { return GetProperty("lis0previewUrl").StringValue; }
        }

        /// <summary>
        /// The 'lis0accessibility' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int Lis0accessibility
        {
            // The stored integer is returned unchanged; no range is enforced here.
            get { return GetProperty("lis0accessibility").IntValue; }
        }

        /// <summary>
        /// The 'lis0SiteSelection' property. <br>
        /// ArSite object for the '1' select UI LOV popup widget in tc.
        /// Note that the LOV object is in non-schema.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Garsato.Soa.Client.Model.ModelObject Lis0SiteSelection
        {
            // Typed as a plain ModelObject rather than Lis0Site, so callers cast it themselves;
            // the non-schema object need not be a Lis0Site.
            get { return GetProperty("lis0SiteSelection").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0PrimaryObjectType' property. <br>
        /// Garsato type of the target Garsato object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0PrimaryObjectType
        {
            get { return GetProperty("lis0PrimaryObjectType").StringValue; }
        }

        /// <summary>
        /// The 'lis0site' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0Site Lis0site
        {
            // Unlike Lis0SiteSelection, this reference is cast to Lis0Site, so a site object of
            // another class throws InvalidCastException.
            get { return (Lis0Site)GetProperty("lis0site").ModelObjectValue; }
        }
   }
}
