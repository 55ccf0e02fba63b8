using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0LinkStorage'. <br>
   /// A web link is the data file in which a web (Internet) link reference is
   /// stored. Web Link is similar to a shortcut to a file on your local
   /// computer.  It contains a hyperlink to a file or to information
   /// relevant to a target object contained in the target system.  However it
   /// does not contain file contents or property information.
   /// </summary>
   public class Lis0LinkStorage : WebLink
    {
        /// <summary>
        /// A web link is the data file in which a web (Internet) link reference is
        /// stored. Web Link is similar to a shortcut to a file on your local
        /// computer.  It contains a hyperlink to a file or to information
        /// relevant to a target object contained in the target system.  However it
        /// does not contain file contents or property information.
        /// </summary>
        public Lis0LinkStorage(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0extUid' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0extUid
        {
            // Same key as on Lis0Link; both classes read these names from the server.
            get { return GetProperty("lis0extUid").StringValue; }
        }

        /// <summary>
        /// The 'lis0serviceProvider' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0ServiceProvider Lis0serviceProvider
        {
            // Lower-case key "lis0serviceProvider", the same as on Lis0Link.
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
            // A plain string here, while Lis0RelationSemantic holds the relation type as an
            // ImanType reference.
            get { return GetProperty("lis0RelationType").StringValue; }
        }
   }
}
