using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolInputParamDetails">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolInputParamDetails.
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
    /// <LI>Cae0IsRuntime
    /// <LI>Cae0Name
    /// <LI>Cae0ObjectType
    /// <LI>Cae0ParamDescription
    /// <LI>Cae0ScriptInputOption
    /// <LI>Cae0Type
    /// <LI>Cae0Value
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolInputParamDetails : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolInputParamDetails(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0Name
        {
            // Name, type and value are all strings, and the value is not converted according to
            // Cae0Type here.
            get { return GetProperty("cae0Name").StringValue; }
        }

        public string Cae0Type
        {
            get { return GetProperty("cae0Type").StringValue; }
        }

        public bool Cae0IsRuntime
        {
            // Read as a bool.
            get { return GetProperty("cae0IsRuntime").BoolValue; }
        }

        public string Cae0ScriptInputOption
        {
            get { return GetProperty("cae0ScriptInputOption").StringValue; }
        }

        public string Cae0ObjectType
        {
            // The object type is a plain string, not a type reference.
            get { return GetProperty("cae0ObjectType").StringValue; }
        }

        public string Cae0Value
        {
            get { return GetProperty("cae0Value").StringValue; }
        }

        public string Cae0ParamDescription
        {
            get { return GetProperty("cae0ParamDescription").StringValue; }
        }
    }
}
//</Generated>
