using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolFeedbackConfig">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolFeedbackConfig.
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
    /// <LI>Cae0GroupList
    /// <LI>Cae0NotifyInvokingUser
    /// <LI>Cae0RemoveTempFiles
    /// <LI>Cae0UserList
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolFeedbackConfig : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolFeedbackConfig(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public bool Cae0NotifyInvokingUser
        {
            // Read as a bool, unlike Cae0RemoveTempFiles, which is a string.
            get { return GetProperty("cae0NotifyInvokingUser").BoolValue; }
        }

        public string Cae0RemoveTempFiles
        {
            // A string, not a bool, so the caller must interpret its value.
            get { return GetProperty("cae0RemoveTempFiles").StringValue; }
        }

        public string[] Cae0GroupList
        {
            get { return GetProperty("cae0GroupList").StringArrayValue; }
        }

        public string[] Cae0UserList
        {
            // Users and groups are separate string arrays with no merging or de-duplication.
            get { return GetProperty("cae0UserList").StringArrayValue; }
        }
    }
}
//</Generated>
