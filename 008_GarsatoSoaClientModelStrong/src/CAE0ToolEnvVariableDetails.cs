using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolEnvVariableDetails">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolEnvVariableDetails.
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
    /// <LI>Cae0UnixValue
    /// <LI>Cae0VariableName
    /// <LI>Cae0WindowsValue
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolEnvVariableDetails : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolEnvVariableDetails(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0UnixValue
        {
            // The Unix and Windows values are kept separately; choosing one by platform is left to
            // the caller.
            get { return GetProperty("cae0UnixValue").StringValue; }
        }

        public string Cae0WindowsValue
        {
            get { return GetProperty("cae0WindowsValue").StringValue; }
        }

        public string Cae0VariableName
        {
            // The variable name is a plain string; duplicates are not checked here.
            get { return GetProperty("cae0VariableName").StringValue; }
        }
    }
}
//</Generated>
