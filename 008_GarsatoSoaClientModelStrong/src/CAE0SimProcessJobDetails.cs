using Garsato.Soa.Client.Model;

//<Generated class="CAE0SimProcessJobDetails">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0SimProcessJobDetails.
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
    /// <LI>Cae0Dataset
    /// <LI>Cae0FileExtension
    /// <LI>Cae0FileName
    /// <LI>Cae0FileSize
    /// <LI>Cae0ItemRevision
    /// <LI>Cae0NewFileName
    /// <LI>Cae0UploadAction
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0SimProcessJobDetails : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0SimProcessJobDetails(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0FileName
        {
            // The name, extension and size are read as separate strings, and nothing here joins
            // them.
            get { return GetProperty("cae0FileName").StringValue; }
        }

        public string Cae0FileExtension
        {
            get { return GetProperty("cae0FileExtension").StringValue; }
        }

        /// <summary>
        /// Size is a string, not a number, so callers must parse it before doing any arithmetic.
        /// </summary>
        public string Cae0FileSize
        {
            get { return GetProperty("cae0FileSize").StringValue; }
        }

        /// <summary>
        /// Free text; no set of actions is enforced here.
        /// </summary>
        public string Cae0UploadAction
        {
            get { return GetProperty("cae0UploadAction").StringValue; }
        }

        public Dataset Cae0Dataset
        {
            // The cast throws if the object is not a Dataset; a missing reference stays null.
            get { return (Dataset)GetProperty("cae0Dataset").ModelObjectValue; }
        }

        public ItemRevision Cae0ItemRevision
        {
            // The cast throws if the object is not an ItemRevision.
            get { return (ItemRevision)GetProperty("cae0ItemRevision").ModelObjectValue; }
        }

        /// <summary>
        /// Held alongside Cae0FileName; this code never relates the two.
        /// </summary>
        public string Cae0NewFileName
        {
            get { return GetProperty("cae0NewFileName").StringValue; }
        }

    }
}
//</Generated>
