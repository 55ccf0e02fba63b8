using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolAccessControl">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolAccessControl.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>POM_object
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0AccessType
    /// <LI>Cae0GroupList
    /// <LI>Cae0RoleList
    /// <LI>Cae0UserList
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolAccessControl : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolAccessControl(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string[] Cae0GroupList
        {
            // Groups, roles and users are plain string arrays, not model references.
            get { return GetProperty("cae0GroupList").StringArrayValue; }
        }

        public string[] Cae0RoleList
        {
            get { return GetProperty("cae0RoleList").StringArrayValue; }
        }

        public string[] Cae0UserList
        {
            // This class does not say how the three lists combine; it only reads them.
            get { return GetProperty("cae0UserList").StringArrayValue; }
        }

        public string Cae0AccessType
        {
            // The access type is a string with no fixed set of values here.
            get { return GetProperty("cae0AccessType").StringValue; }
        }
    }
}
//</Generated>
