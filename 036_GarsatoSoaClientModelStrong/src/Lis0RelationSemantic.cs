using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0RelationSemantic'. <br>
   /// Semantic defining the relationship between two objects. It also defines the type of the
   /// objects possible in this relationship.
   /// </summary>
   public class Lis0RelationSemantic : POM_object
    {
        /// <summary>
        /// Semantic defining the relationship between two objects. It also defines the type of the
        /// objects possible in this relationship.
        /// </summary>
        public Lis0RelationSemantic(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0RelationType' property. <br>
        /// Garsato relation class name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ImanType Lis0RelationType
        {
            // Here the relation type is an ImanType object; Lis0Link and Lis0LinkStorage store it
            // as a string.
            get { return (ImanType)GetProperty("lis0RelationType").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0PrimaryObjectType' property. <br>
        /// Primary object type
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ImanType Lis0PrimaryObjectType
        {
            // The cast fails for a non-ImanType reference.
            get { return (ImanType)GetProperty("lis0PrimaryObjectType").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0UserData' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0UserData
        {
            get { return GetProperty("lis0UserData").StringValue; }
        }

        /// <summary>
        /// The 'lis0SecondaryRemoteObjType' property. <br>
        /// Secondary remote object type of the target remote application
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0SecondaryRemoteObjType
        {
            // A plain string, because the secondary object's type belongs to the remote
            // application, not to a Garsato type.
            get { return GetProperty("lis0SecondaryRemoteObjType").StringValue; }
        }
   }
}
