using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOAnalysis">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOAnalysis.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEAnalysis
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0ProcessName
    /// <LI>Cae0StudyName
    /// <LI>Cae0StudyType
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0MDOAnalysis : CAEAnalysis
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOAnalysis(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0StudyName
        {
            // Each read goes back to the object's property, so it reflects the last value loaded
            // from the server.
            get { return GetProperty("cae0StudyName").StringValue; }
        }

        /// <summary>
        /// Same lookup pattern as the study name, keyed on "cae0ProcessName".
        /// </summary>
        public string Cae0ProcessName
        {
            get { return GetProperty("cae0ProcessName").StringValue; }
        }

        /// <summary>
        /// Plain string; no set of allowed values is checked here.
        /// </summary>
        public string Cae0StudyType
        {
            get { return GetProperty("cae0StudyType").StringValue; }
        }

    }
}
//</Generated>
