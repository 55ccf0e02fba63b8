using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolGeneralConfig">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolGeneralConfig.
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
    /// <LI>Cae0BriefDescription
    /// <LI>Cae0DetailDescDataset
    /// <LI>Cae0DisplayProgressMonitor
    /// <LI>Cae0IconFile
    /// <LI>Cae0IconFileDataset
    /// <LI>Cae0LaunchDlgDisplayFile
    /// <LI>Cae0LaunchDlgFileDataset
    /// <LI>Cae0SelectFromMultipleViews
    /// <LI>Cae0ShowLaunchDialog
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolGeneralConfig : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolGeneralConfig(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0IconFile
        {
            // The icon, detail and launch-dialog settings each exist both as a string and as a
            // Dataset reference; this class does not choose between them.
            get { return GetProperty("cae0IconFile").StringValue; }
        }

        public string Cae0LaunchDlgDisplayFile
        {
            get { return GetProperty("cae0LaunchDlgDisplayFile").StringValue; }
        }

        /// <summary>
        /// The three flags are read through BoolValue.
        /// </summary>
        public bool Cae0DisplayProgressMonitor
        {
            get { return GetProperty("cae0DisplayProgressMonitor").BoolValue; }
        }

        public bool Cae0ShowLaunchDialog
        {
            get { return GetProperty("cae0ShowLaunchDialog").BoolValue; }
        }

        public bool Cae0SelectFromMultipleViews
        {
            get { return GetProperty("cae0SelectFromMultipleViews").BoolValue; }
        }

        public string Cae0BriefDescription
        {
            get { return GetProperty("cae0BriefDescription").StringValue; }
        }

        public Dataset Cae0DetailDescDataset
        {
            // The cast throws InvalidCastException for a non-Dataset object; a missing reference
            // stays null.
            get { return (Dataset)GetProperty("cae0DetailDescDataset").ModelObjectValue; }
        }

        public Dataset Cae0IconFileDataset
        {
            // Same cast rule as Cae0DetailDescDataset.
            get { return (Dataset)GetProperty("cae0IconFileDataset").ModelObjectValue; }
        }

        public Dataset Cae0LaunchDlgFileDataset
        {
            // Same cast rule; it is paired with Cae0LaunchDlgDisplayFile.
            get { return (Dataset)GetProperty("cae0LaunchDlgFileDataset").ModelObjectValue; }
        }
    }
}
//</Generated>
