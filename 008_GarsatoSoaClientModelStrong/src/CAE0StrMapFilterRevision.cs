using Garsato.Soa.Client.Model;

//<Generated class="CAE0StrMapFilterRevision">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StrMapFilterRevision.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEItemRevision
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>CAE0StrMapFilterRelation
    /// <LI>Cae0StructureMapFilterType
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0StrMapFilterRevision : CAEItemRevision
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StrMapFilterRevision(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0StructureMapFilterType
        {
            // The filter type is a free string.
            get { return GetProperty("cae0StructureMapFilterType").StringValue; }
        }

        /// <summary>
        /// Unlike the other properties, this one is keyed with an upper-case name and read as an
        /// untyped ModelObject array with no cast.
        /// </summary>
        public ModelObject[] CAE0StrMapFilterRelation
        {
            // The property name begins with "CAE0", not "cae0"; changing its case would look up a
            // different property.
            get { return GetProperty("CAE0StrMapFilterRelation").ModelObjectArrayValue; }
        }
    }
}
//</Generated>
